// Stand-in for the ActiveReports TIFF export: writes the document's pages, one under the other, to a TIFF file.
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace DataDynamics.ActiveReports.Export.Tiff
{
    public class TiffExport
    {
        private const float Dpi = 100f;

        public bool Dither { get; set; }

        public void Export(DataDynamics.ActiveReports.Document.Document document, string filePath)
        {
            int pageWidth = (int)(document.PaperSize.Width * Dpi);
            int pageHeight = (int)(document.PaperSize.Height * Dpi);
            // libgdiplus writes no multi-frame TIFF, so the pages are stacked in one image.
            using (Bitmap bmp = new Bitmap(pageWidth, pageHeight * Math.Max(1, document.Pages.Count), PixelFormat.Format24bppRgb))
            {
                bmp.SetResolution(Dpi, Dpi);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    for (int i = 0; i < document.Pages.Count; i++)
                    {
                        g.ResetTransform();
                        g.TranslateTransform(0, i * pageHeight);
                        document.Pages[i].Draw(g, Dpi);
                        if (i > 0)
                        {
                            g.DrawLine(Pens.Gray, 0, 0, pageWidth, 0);
                        }
                    }
                }
                bmp.Save(filePath, ImageFormat.Tiff);
            }
        }
    }
}
