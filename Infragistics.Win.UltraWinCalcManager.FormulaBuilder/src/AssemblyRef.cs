using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security;

internal class AssemblyRef
{
    /// <summary>
    /// Resource base name; it keeps its own namespace and does not follow AssemblyPrefix, so
    /// changing the prefix leaves resource lookup untouched.
    /// </summary>
    public const string BaseResourceName = "Infragistics.Win.UltraWinCalcManager.FormulaBuilder.strings";

    // These "Constants" are located in AssemblyRef.cs because it is the only file guaranteed to be shipped
    // with every desired component assembly.  These values must be redefined within each Component assembly and used only within.

    private const string AssemblyPrefix = "Infragistics";
    /// <summary>
    /// Composed at compile time from AssemblyPrefix; a change to the prefix changes the assembly
    /// name and product together.
    /// </summary>
    internal const string AssemblyName = AssemblyPrefix + ".Win.UltraWinCalcManager.v6.2.FormulaBuilder";
    internal const string AssemblyProduct = AssemblyPrefix + ".Win.UltraWinCalcManager";
    internal const string AssemblyDescriptionBase = "Infragistics UltraCalcManager component designer library";
    internal const string Configuration = "Release";
    /// <summary>
    /// Empty, so appending it to a title adds nothing.
    /// </summary>
    internal const string ProductTitleSuffix = "";
}
