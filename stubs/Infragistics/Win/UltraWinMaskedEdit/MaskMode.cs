// Stand-in for Infragistics.Win.UltraWinMaskedEdit.MaskMode: which characters of a masked text the value keeps.
namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskMode { Raw, IncludeLiterals, IncludePromptChars }
}
