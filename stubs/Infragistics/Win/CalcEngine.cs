// Stand-in for the Infragistics.Win.CalcEngine types the formula builder's event arguments carry: a function and the object that runs formulas.
namespace Infragistics.Win.CalcEngine
{
    // A function the formula builder can list; the event arguments only pass it on.
    public class UltraCalcFunction
    {
    }

    // The object the formula builder runs against (a calculation manager); the event arguments only pass it on.
    public interface IFormulaProvider
    {
    }
}
