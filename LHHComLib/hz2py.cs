/*
 * Turns characters into upper-case initials. Each character is encoded in code page 936, and the
 * initial is the letter whose range in c_Bounds holds its two-byte code. ASCII characters are only
 * upper-cased. A character that is not two bytes in that encoding, or that falls outside every
 * range, is returned unchanged.
 */
using System;
using System.Text;

namespace hzletter
{
	/// <summary>
	/// 汉字转拼音首字母：GB2312一级汉字按拼音排序，由区位码所在的区间得出首字母。
	/// 二级汉字及其它字符原样保留（字母转为大写）。
	/// </summary>
	public class hz2py
	{
		private hz2py()
		{
		}

		private static readonly int[] c_Bounds = {
			0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7,
			0xBFA6, 0xC0AC, 0xC2E8, 0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6,
			0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };
		/// <summary>
		/// There is no I, U or V in this string, so those letters are never returned for a
		/// non-ASCII character.
		/// </summary>
		private const string c_Letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

		private static Encoding gb2312;

		private static Encoding GB2312
		{
			get
			{
				if (gb2312 == null)
				{
					gb2312 = Encoding.GetEncoding(936);
				}
				return gb2312;
			}
		}

		/// <summary>
		/// 一个字的拼音首字母（大写），不是一级汉字时为该字本身
		/// </summary>
		public static char convert2HeadChar(char c)
		{
			if (c < 0x80)
			{
				return char.ToUpperInvariant(c);
			}
			byte[] bytes = GB2312.GetBytes(new char[] { c });
			if (bytes.Length == 2)
			{
				// The lead byte goes high and the trail byte low, so the codes compare in the
				// encoding's order.
				int code = bytes[0] << 8 | bytes[1];
				// c_Bounds has one entry more than c_Letters, so c_Bounds[i + 1] stays in range.
				// Each letter i covers codes from c_Bounds[i] up to, but not including, c_Bounds[i
				// + 1].
				for (int i = 0; i < c_Letters.Length; i++)
				{
					if (code >= c_Bounds[i] && code < c_Bounds[i + 1])
					{
						return c_Letters[i];
					}
				}
			}
			return c;
		}

		/// <summary>
		/// 字符串的拼音首字母，例如“上海”为“SH”
		/// </summary>
		public static string convert2HeadSpell(string text)
		{
			if (text == null)
			{
				return "";
			}
			StringBuilder result = new StringBuilder(text.Length);
			foreach (char c in text)
			{
				result.Append(convert2HeadChar(c));
			}
			return result.ToString();
		}
	}
}
