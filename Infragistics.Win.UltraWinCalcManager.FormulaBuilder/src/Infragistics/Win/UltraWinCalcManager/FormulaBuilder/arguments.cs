using Infragistics.Win.CalcEngine;

namespace Infragistics.Win.UltraWinCalcManager.FormulaBuilder
{
	#region OperandInitializingEventArgs Class
	
	/// <summary>
	/// Arguments for the <see cref="FormulaBuilderForm.InitializingOperand"/> event. Use the OperandName and OperandContext properties to determine the operand
	/// and the location where it will be used. Use the Cancel property to signal that you do not want to include the operand in the 
	/// Operand List. Also use the FormulaProvider property to access the UltraCalcManager instance that the formula builder
	/// is running against.
	/// </summary>
	public class OperandInitializingEventArgs : System.ComponentModel.CancelEventArgs
	{

        #region Member Variables

        /// <summary>
        /// No null checks are made on any argument; handlers receive exactly what the dialog passed
        /// in.
        /// </summary>
        private string operandName;
        private object operandContext;
        private IFormulaProvider formulaProvider;

        #endregion // Member Variables
        
        #region Constructor

        /// <summary>
		/// Constructor.
		/// </summary>
        /// <param name="operandName">The name of the operand that triggered this event</param>
        /// <param name="operandContext">The context of the operand that triggered this event</param>
        /// <param name="formulaProvider">Reference to the <see cref="IFormulaProvider"/> instance which is running the formula builder dialog.</param>
		public OperandInitializingEventArgs( string operandName, object operandContext, IFormulaProvider formulaProvider )
		{
			// Values are stored once and exposed through get-only properties, so a handler can
			// read them but only Cancel can be changed.
			this.operandName = operandName;
			this.operandContext = operandContext;
            this.formulaProvider = formulaProvider;
		}

        #endregion // Constructor
        
        #region Properties

        /// <summary>
        /// The name of the operand for this event. This is the name as determined by the IFormulaProvider for the wrapper
        /// (if any) or the operand itself.
        /// </summary>
        public string OperandName 
		{
			get{ return this.operandName; }			
		}

        /// <summary>
        /// The context where the operand is about to be used. For example, a cell operand can come from either within the calc engine
        /// or outside it. For example, B1 could be a calculated cell or something that the calc engine knows about (B1 := SomeFunction()).
        /// This parameter is what tells the event handler where this is being used so they can decide whether or not to include it in the formula.
        /// </summary>
        public object OperandContext
		{
			// Typed as object, so handlers must test the runtime type before using it; it may be
			// null if the caller passed null.
			get{ return this.operandContext; }			
		}
		
        /// <summary>
        /// Use this to access the calculation manager
        /// </summary>
        public IFormulaProvider FormulaProvider
        {
            // The same provider instance given to the constructor, so handlers can query it to
            // decide whether to cancel.
            get { return this.formulaProvider; }
        }

        #endregion // Properties
	}
	#endregion // OperandInitializingEventArgs

    #region FunctionInitializingEventArgs Class

    /// <summary>
    /// Arguments for the <see cref="FormulaBuilderForm.InitializingFunction"/> event. Use the Function property to access the function about to be added
    /// Use the Cancel property to signal that you do not want to include the function in the 
    /// Function List. Also use the FormulaProvider property to access the UltraCalcManager instance that the formula builder
    /// is running against.
    /// </summary>
    public class FunctionInitializingEventArgs : System.ComponentModel.CancelEventArgs
    {
        #region Member Variables

        /// <summary>
        /// Only a reference is held; changes a handler makes to the function object are seen by the
        /// dialog.
        /// </summary>
        private UltraCalcFunction function;
        private IFormulaProvider formulaProvider;

        #endregion // Member Variables

        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="function">The function that triggered this event</param>
        /// <param name="formulaProvider">Reference to the <see cref="IFormulaProvider"/> instance which is running the formula builder dialog.</param>
        public FunctionInitializingEventArgs( UltraCalcFunction function, IFormulaProvider formulaProvider )
        {
            // Cancel is inherited from CancelEventArgs and starts false, so the function is listed
            // unless a handler sets it.
            this.function = function;            
            this.formulaProvider = formulaProvider;
        }

        #endregion // Constructor

        #region Properties

        /// <summary>
        /// The function whose insertion is the cause of this event.
        /// </summary>        
        public UltraCalcFunction Function
        {
            get{ return this.function; }			
        }

        /// <summary>
        /// Use this to access the calculation manager
        /// </summary>
        public IFormulaProvider FormulaProvider
        {
            get { return this.formulaProvider; }
        }

        #endregion // Properties
    }

    #endregion // FunctionInitializingEventArgs Class
    
}
