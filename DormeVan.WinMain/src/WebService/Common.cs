/*
 * Declares the completion callback types for a large set of asynchronous operations, the SOAP
 * header that carries caller credentials, and completion argument classes for part of those
 * operations. Delegates from NextCoagentInvoiceHeaderID through DisableFund take a dedicated
 * subclass of System.ComponentModel.AsyncCompletedEventArgs. Those from SaveHKEBalance onward take
 * that base class directly, so their handlers statically see Error, Cancelled and UserState and
 * nothing more. The argument classes are built through internal constructors that pass the
 * exception, cancel flag and user state to the base class and do not read the results array they
 * receive. CredentialSoapHeader holds three strings that the XML serializer writes as a SOAP
 * header element.
 */
namespace DormeVan.WinMain.WebService 
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Every delegate here has the (object sender, args) shape, so handlers attach with += like any
    /// .NET event. The delegates differ only in name and in the args type, and each args type
    /// belongs to one call.
    /// </summary>
    public delegate void NextCoagentInvoiceHeaderIDCompletedEventHandler(object sender, NextCoagentInvoiceHeaderIDCompletedEventArgs e);

    /// <summary>
    /// A handler for NextCoagentPortID receives e already typed as
    /// NextCoagentPortIDCompletedEventArgs, so a lambda written as (s, e) =&gt; ... has that
    /// parameter type inferred and needs no cast to reach the args members.
    /// </summary>
    public delegate void NextCoagentPortIDCompletedEventHandler(object sender, NextCoagentPortIDCompletedEventArgs e);

    /// <summary>
    /// Attaching with += builds a multicast invocation list for NextCoagentSalesID completions;
    /// handlers run in the order they were added, and if one throws, those after it are skipped and
    /// the exception goes back to the code that invoked the delegate.
    /// </summary>
    public delegate void NextCoagentSalesIDCompletedEventHandler(object sender, NextCoagentSalesIDCompletedEventArgs e);

    /// <summary>
    /// Delegates with identical parameter lists are still distinct types. A method group converts
    /// to any of them, but a variable of one delegate type cannot be assigned to an event of
    /// another.
    /// </summary>
    public delegate void NextCTIDCompletedEventHandler(object sender, NextCTIDCompletedEventArgs e);

    /// <summary>
    /// Before a handler uses anything from e, it should look at e.Error and e.Cancelled inherited
    /// from the base args class; a non-null Error holds the exception that ended
    /// GetCodeTableByTableName, and Cancelled reports the flag given to the args constructor.
    /// </summary>
    public delegate void GetCodeTableByTableNameCompletedEventHandler(object sender, GetCodeTableByTableNameCompletedEventArgs e);

    /// <summary>
    /// Removing a SaveCodeTable handler with -= matches on both method and target; two separately
    /// written lambdas are unequal delegates even with identical bodies, so keep the instance that
    /// was added if it must be detached later.
    /// </summary>
    public delegate void SaveCodeTableCompletedEventHandler(object sender, SaveCodeTableCompletedEventArgs e);

    /// <summary>
    /// SaveCodeTableEx and SaveCodeTable have unrelated delegate and args types, so code that
    /// reacts to both has to subscribe twice, though one method whose second parameter is the
    /// shared base args class can serve both subscriptions.
    /// </summary>
    public delegate void SaveCodeTableExCompletedEventHandler(object sender, SaveCodeTableExCompletedEventArgs e);

    /// <summary>
    /// e.UserState returns whatever object was passed as userState when the args were built, which
    /// lets one handler tell several overlapping GetCodeTableMngByCodeTableMngID calls apart; with
    /// a null state they cannot be told apart through e.
    /// </summary>
    public delegate void GetCodeTableMngByCodeTableMngIDCompletedEventHandler(object sender, GetCodeTableMngByCodeTableMngIDCompletedEventArgs e);

    /// <summary>
    /// The GetCodeTableMngByCondition handler receives sender typed as object; reaching members of
    /// the object that raised the completion requires a cast, and that cast fails at run time if
    /// some other kind of object was supplied as sender.
    /// </summary>
    public delegate void GetCodeTableMngByConditionCompletedEventHandler(object sender, GetCodeTableMngByConditionCompletedEventArgs e);

    /// <summary>
    /// A method declared as (object, System.ComponentModel.AsyncCompletedEventArgs) also converts
    /// to GetCodeTableMngInfoCompletedEventHandler, because method group conversion allows a base
    /// type for a parameter; a method expecting a derived args type does not convert to a base-args
    /// delegate.
    /// </summary>
    public delegate void GetCodeTableMngInfoCompletedEventHandler(object sender, GetCodeTableMngInfoCompletedEventArgs e);

    /// <summary>
    /// Delegate types compile to sealed classes derived from System.MulticastDelegate, so
    /// NewConsolIDCompletedEventHandler cannot be subclassed; any added behaviour belongs in the
    /// methods attached to it.
    /// </summary>
    public delegate void NewConsolIDCompletedEventHandler(object sender, NewConsolIDCompletedEventArgs e);

    /// <summary>
    /// An instance-method handler keeps its target object reachable while the delegate, or an event
    /// field holding it, stays referenced; a subscriber to GetConsolByConsolID completions that
    /// outlives its use should remove its handler so it can be collected.
    /// </summary>
    public delegate void GetConsolByConsolIDCompletedEventHandler(object sender, GetConsolByConsolIDCompletedEventArgs e);

    /// <summary>
    /// Invoking a variable of this type that holds null throws NullReferenceException; raisers
    /// usually copy the field to a local and call ?.Invoke, so a handler removed on another thread
    /// between the check and the call cannot cause that failure.
    /// </summary>
    public delegate void GetConsolByConditionCompletedEventHandler(object sender, GetConsolByConditionCompletedEventArgs e);

    /// <summary>
    /// The handler returns void, so nothing it computes flows back to whoever raised the
    /// GetConsolInfoByConsolID completion; what it needs arrives through sender and e, and what it
    /// produces has to be stored elsewhere.
    /// </summary>
    public delegate void GetConsolInfoByConsolIDCompletedEventHandler(object sender, GetConsolInfoByConsolIDCompletedEventArgs e);

    /// <summary>
    /// Delegate.Combine, which += relies on, treats null as empty, so the first handler attached
    /// for QueryConsol is stored as it is and later ones are appended behind it.
    /// </summary>
    public delegate void QueryConsolCompletedEventHandler(object sender, QueryConsolCompletedEventArgs e);

    /// <summary>
    /// Handlers of SaveConsolCompletedEventHandler run on whatever thread invokes the delegate; the
    /// delegate type does no marshalling of its own, so a handler that touches UI objects depends
    /// on the raiser having invoked it on the right thread.
    /// </summary>
    public delegate void SaveConsolCompletedEventHandler(object sender, SaveConsolCompletedEventArgs e);

    /// <summary>
    /// GetConsolBalanceByConsolBalanceID and GetConsolBalanceByCondition share a parameter shape
    /// but not an args type, so a handler typed for one of the two derived classes cannot be
    /// attached to the other's delegate.
    /// </summary>
    public delegate void GetConsolBalanceByConsolBalanceIDCompletedEventHandler(object sender, GetConsolBalanceByConsolBalanceIDCompletedEventArgs e);

    /// <summary>
    /// To call each handler on its own and continue after a failure, a raiser can loop over
    /// GetInvocationList() and invoke each entry inside its own try block, rather than invoking the
    /// combined delegate once.
    /// </summary>
    public delegate void GetConsolBalanceByConditionCompletedEventHandler(object sender, GetConsolBalanceByConditionCompletedEventArgs e);

    /// <summary>
    /// Delegates of SaveConsolBalanceCompletedEventHandler compare equal when their invocation
    /// lists match in method and target; that comparison is how -= picks the entry to drop, and
    /// when nothing matches the list is left unchanged.
    /// </summary>
    public delegate void SaveConsolBalanceCompletedEventHandler(object sender, SaveConsolBalanceCompletedEventArgs e);

    /// <summary>
    /// ConsolFeeDispart and ConsolFeeMerge each get their own delegate and args type. A handler
    /// written for one does not match the other's event.
    /// </summary>
    public delegate void ConsolFeeDispartCompletedEventHandler(object sender, ConsolFeeDispartCompletedEventArgs e);

    /// <summary>
    /// ConsolFeeMergeCompletedEventArgs derives directly from AsyncCompletedEventArgs, not from
    /// ConsolFeeDispartCompletedEventArgs, so an args object of one type cannot be cast to the
    /// other.
    /// </summary>
    public delegate void ConsolFeeMergeCompletedEventHandler(object sender, ConsolFeeMergeCompletedEventArgs e);

    /// <summary>
    /// GetConsolBalanceInfoByCondition differs from GetConsolBalanceByCondition in both delegate
    /// and args type; handlers for one receive nothing when the other completes.
    /// </summary>
    public delegate void GetConsolBalanceInfoByConditionCompletedEventHandler(object sender, GetConsolBalanceInfoByConditionCompletedEventArgs e);

    /// <summary>
    /// e.Cancelled reports the cancelled flag given to the args constructor; a handler for
    /// GetConsolFileByConsolFileID should check it together with e.Error before acting on the
    /// completion.
    /// </summary>
    public delegate void GetConsolFileByConsolFileIDCompletedEventHandler(object sender, GetConsolFileByConsolFileIDCompletedEventArgs e);

    /// <summary>
    /// These delegates are not generic, so there is no variance between them; turning a
    /// GetConsolFileByCondition handler into another delegate type needs a new delegate, for
    /// example built from existing.Invoke, or a wrapping lambda.
    /// </summary>
    public delegate void GetConsolFileByConditionCompletedEventHandler(object sender, GetConsolFileByConditionCompletedEventArgs e);

    /// <summary>
    /// The SaveConsolFile handler can be a lambda, an anonymous method, a static method or an
    /// instance method; for a static method the resulting delegate's Target is null.
    /// </summary>
    public delegate void SaveConsolFileCompletedEventHandler(object sender, SaveConsolFileCompletedEventArgs e);

    /// <summary>
    /// The args type of GetConsolGoodsByConsolGoodsID is checked at compile time; passing an args
    /// object of another class to this delegate's Invoke is a compile error rather than a run-time
    /// failure.
    /// </summary>
    public delegate void GetConsolGoodsByConsolGoodsIDCompletedEventHandler(object sender, GetConsolGoodsByConsolGoodsIDCompletedEventArgs e);

    /// <summary>
    /// A handler that throws during a GetConsolGoodsByCondition completion does not turn into
    /// e.Error; Error holds the exception handed to the args constructor, and a handler's own
    /// exception travels back through the invoking call.
    /// </summary>
    public delegate void GetConsolGoodsByConditionCompletedEventHandler(object sender, GetConsolGoodsByConditionCompletedEventArgs e);

    /// <summary>
    /// Because e is typed as SaveConsolGoodsCompletedEventArgs, handler code reads the inherited
    /// Error, Cancelled and UserState members directly, without a cast.
    /// </summary>
    public delegate void SaveConsolGoodsCompletedEventHandler(object sender, SaveConsolGoodsCompletedEventArgs e);

    /// <summary>
    /// sender and e are references shared by every handler in one invocation; if sender is a
    /// mutable object, changes a handler makes to it are seen by the handlers that run after it.
    /// </summary>
    public delegate void GetConsolTruckByConsolTruckIDCompletedEventHandler(object sender, GetConsolTruckByConsolTruckIDCompletedEventArgs e);

    /// <summary>
    /// GetConsolTruckByCondition and GetConsolTruckByConsolTruckID differ in name and args type;
    /// code that must react to both subscribes to both, since neither delegate delivers the other's
    /// completions.
    /// </summary>
    public delegate void GetConsolTruckByConditionCompletedEventHandler(object sender, GetConsolTruckByConditionCompletedEventArgs e);

    /// <summary>
    /// Assigning with = instead of += to a delegate variable of this type replaces the whole
    /// invocation list, so any handlers attached earlier through that variable are dropped.
    /// </summary>
    public delegate void SaveConsolTruckCompletedEventHandler(object sender, SaveConsolTruckCompletedEventArgs e);

    /// <summary>
    /// SaveConsolTruckInfo and SaveConsolTruck are separate delegate types tied to separate args
    /// classes; a handler attached for one is not called when the other completes.
    /// </summary>
    public delegate void SaveConsolTruckInfoCompletedEventHandler(object sender, SaveConsolTruckInfoCompletedEventArgs e);

    /// <summary>
    /// The long name still denotes the same two-parameter shape; its args type,
    /// GetConsolTruckPickInfoByConsolTruckPickInfoIDCompletedEventArgs, is declared further down
    /// with the same internal constructor pattern as its siblings.
    /// </summary>
    public delegate void GetConsolTruckPickInfoByConsolTruckPickInfoIDCompletedEventHandler(object sender, GetConsolTruckPickInfoByConsolTruckPickInfoIDCompletedEventArgs e);

    /// <summary>
    /// The userState carried into GetConsolTruckPickInfoByConditionCompletedEventArgs may be null;
    /// e.UserState then returns null, and a handler that dereferences it without checking throws.
    /// </summary>
    public delegate void GetConsolTruckPickInfoByConditionCompletedEventHandler(object sender, GetConsolTruckPickInfoByConditionCompletedEventArgs e);

    /// <summary>
    /// A handler attached twice for SaveConsolTruckPickInfo runs twice per invocation; += does not
    /// skip duplicates, and one -= removes a single occurrence, starting from the most recently
    /// added.
    /// </summary>
    public delegate void SaveConsolTruckPickInfoCompletedEventHandler(object sender, SaveConsolTruckPickInfoCompletedEventArgs e);

    /// <summary>
    /// Code in the same assembly can invoke a GetCustomerAdviceByCustomerAdviceID handler directly,
    /// for example in a test, by passing any sender and an args object built through the internal
    /// constructor.
    /// </summary>
    public delegate void GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler(object sender, GetCustomerAdviceByCustomerAdviceIDCompletedEventArgs e);

    /// <summary>
    /// When several handlers run for GetCustomerAdviceByCondition, they all receive the same args
    /// instance; none of them can swap in a different e for the handlers that follow.
    /// </summary>
    public delegate void GetCustomerAdviceByConditionCompletedEventHandler(object sender, GetCustomerAdviceByConditionCompletedEventArgs e);

    /// <summary>
    /// A handler written against the base AsyncCompletedEventArgs can be attached for
    /// SaveCustomerAdvice through method group conversion, at the cost of seeing e only through the
    /// base type.
    /// </summary>
    public delegate void SaveCustomerAdviceCompletedEventHandler(object sender, SaveCustomerAdviceCompletedEventArgs e);

    /// <summary>
    /// The delegate's Invoke method has the signature void Invoke(object,
    /// GetDataHistoryByDataHistoryIDCompletedEventArgs), which is what reflection reports when
    /// inspecting the handler type.
    /// </summary>
    public delegate void GetDataHistoryByDataHistoryIDCompletedEventHandler(object sender, GetDataHistoryByDataHistoryIDCompletedEventArgs e);

    /// <summary>
    /// Invocation is synchronous: the invoking thread waits for every handler in the list to
    /// return, so a slow GetDataHistoryByCondition handler delays both the handlers after it and
    /// the raiser.
    /// </summary>
    public delegate void GetDataHistoryByConditionCompletedEventHandler(object sender, GetDataHistoryByConditionCompletedEventArgs e);

    /// <summary>
    /// GetDataHistoryView has neither an ID nor a Condition suffix but keeps the same pattern: a
    /// sender object and an args object whose base class holds the error, cancel flag and user
    /// state.
    /// </summary>
    public delegate void GetDataHistoryViewCompletedEventHandler(object sender, GetDataHistoryViewCompletedEventArgs e);

    /// <summary>
    /// An async void method matching this signature can handle SaveDataHistory completions;
    /// exceptions it throws after its first await do not return to the code that invoked the
    /// delegate.
    /// </summary>
    public delegate void SaveDataHistoryCompletedEventHandler(object sender, SaveDataHistoryCompletedEventArgs e);

    /// <summary>
    /// UpdateDs2DB, GetDataSetBySQLCmd, GetDataSetBySPCondition and ExecSqlCommand are separate
    /// calls. Each has its own completion delegate, so a handler must be attached to each event it
    /// needs.
    /// </summary>
    public delegate void UpdateDs2DBCompletedEventHandler(object sender, UpdateDs2DBCompletedEventArgs e);

    /// <summary>
    /// A handler for GetDataSetBySQLCmd learns of a failed call through e.Error rather than through
    /// a thrown exception, so a failure goes unnoticed unless the handler checks that property.
    /// </summary>
    public delegate void GetDataSetBySQLCmdCompletedEventHandler(object sender, GetDataSetBySQLCmdCompletedEventArgs e);

    /// <summary>
    /// GetDataSetBySPConditionCompletedEventArgs derives straight from AsyncCompletedEventArgs, so
    /// e can be passed on to any helper that accepts the base class, such as shared error-reporting
    /// code.
    /// </summary>
    public delegate void GetDataSetBySPConditionCompletedEventHandler(object sender, GetDataSetBySPConditionCompletedEventArgs e);

    /// <summary>
    /// ExecSqlCommand and UpdateDs2DB completions can be routed to one method with a base-typed
    /// second parameter; that method then has to rely on UserState or on which subscription invoked
    /// it to know which call finished.
    /// </summary>
    public delegate void ExecSqlCommandCompletedEventHandler(object sender, ExecSqlCommandCompletedEventArgs e);

    /// <summary>
    /// On the .NET Framework every delegate type, this one included, also gets compiler-supplied
    /// BeginInvoke and EndInvoke methods, which run the handler on a thread-pool thread when used.
    /// </summary>
    public delegate void GetEBookingByEBookingIDCompletedEventHandler(object sender, GetEBookingByEBookingIDCompletedEventArgs e);

    /// <summary>
    /// A handler can detach itself with -= inside its own body; the invocation list already running
    /// is fixed, so the removal takes effect from the next invocation.
    /// </summary>
    public delegate void GetEBookingByConditionCompletedEventHandler(object sender, GetEBookingByConditionCompletedEventArgs e);

    /// <summary>
    /// Because delegates are immutable, += creates a new combined delegate each time; field-like
    /// events of this type perform that update with a compare-exchange loop, while a plain delegate
    /// field updated from two threads can lose a handler.
    /// </summary>
    public delegate void SaveEBookingCompletedEventHandler(object sender, SaveEBookingCompletedEventArgs e);

    /// <summary>
    /// QueryEBookingCompletedEventArgs is a separate class from
    /// GetEBookingByConditionCompletedEventArgs, so a base-typed handler receiving both can tell
    /// them apart by e's runtime type.
    /// </summary>
    public delegate void QueryEBookingCompletedEventHandler(object sender, QueryEBookingCompletedEventArgs e);

    /// <summary>
    /// A handler that rethrows e.Error with throw e.Error resets that exception's stack trace;
    /// ExceptionDispatchInfo.Capture(e.Error).Throw() rethrows it with the original trace kept.
    /// </summary>
    public delegate void GetExceptionLogByExceptionLogIDCompletedEventHandler(object sender, GetExceptionLogByExceptionLogIDCompletedEventArgs e);

    /// <summary>
    /// Casting e to a different args class, for example
    /// GetExceptionLogByExceptionLogIDCompletedEventArgs, throws InvalidCastException, because the
    /// args classes in this file are siblings under the base class, not ancestors of one another.
    /// </summary>
    public delegate void GetExceptionLogByConditionCompletedEventHandler(object sender, GetExceptionLogByConditionCompletedEventArgs e);

    /// <summary>
    /// SaveExceptionLog shares nothing with SaveExchangeRate or the other Save delegates beyond the
    /// common parameter shape; handlers are matched to it by type, not by the Save prefix.
    /// </summary>
    public delegate void SaveExceptionLogCompletedEventHandler(object sender, SaveExceptionLogCompletedEventArgs e);

    /// <summary>
    /// A lambda assigned to this delegate type can capture local variables, which stay alive as
    /// long as the delegate is referenced; that gives a caller per-call context without going
    /// through UserState.
    /// </summary>
    public delegate void GetExchangeRateByExchangeRateIDCompletedEventHandler(object sender, GetExchangeRateByExchangeRateIDCompletedEventArgs e);

    /// <summary>
    /// Both e.Error and e.Cancelled may be set, since the base constructor does not reject that
    /// combination; a GetExchangeRateByCondition handler should not assume the two exclude each
    /// other.
    /// </summary>
    public delegate void GetExchangeRateByConditionCompletedEventHandler(object sender, GetExchangeRateByConditionCompletedEventArgs e);

    /// <summary>
    /// An event of this type can use explicit add and remove accessors to keep SaveExchangeRate
    /// handlers in a structure such as System.ComponentModel.EventHandlerList instead of a field.
    /// </summary>
    public delegate void SaveExchangeRateCompletedEventHandler(object sender, SaveExchangeRateCompletedEventArgs e);

    /// <summary>
    /// The FinanceSystemType delegates follow the ByID, ByCondition and Save trio used elsewhere in
    /// this file; each is its own type bound to its own args class.
    /// </summary>
    public delegate void GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler(object sender, GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventArgs e);

    /// <summary>
    /// Subscribing the same instance method from two different objects creates two distinct
    /// delegates, since their targets differ; removing one leaves the other subscribed.
    /// </summary>
    public delegate void GetFinanceSystemTypeByConditionCompletedEventHandler(object sender, GetFinanceSystemTypeByConditionCompletedEventArgs e);

    /// <summary>
    /// SaveFinanceSystemTypeCompletedEventArgs is what the handler receives; creating one requires
    /// the internal constructor, so other assemblies can receive these args but not build them.
    /// </summary>
    public delegate void SaveFinanceSystemTypeCompletedEventHandler(object sender, SaveFinanceSystemTypeCompletedEventArgs e);

    /// <summary>
    /// NewFundID follows the same pattern as NewConsolID and the Next...ID delegates. The name and
    /// args type are the only things that set it apart.
    /// </summary>
    public delegate void NewFundIDCompletedEventHandler(object sender, NewFundIDCompletedEventArgs e);

    /// <summary>
    /// e.UserState is typed as object, so a GetFundByFundID handler casts it to the context type it
    /// expects, and that cast throws if the raiser stored a different type.
    /// </summary>
    public delegate void GetFundByFundIDCompletedEventHandler(object sender, GetFundByFundIDCompletedEventArgs e);

    /// <summary>
    /// The Method and Target properties of a GetFundByCondition handler show which method and
    /// object will run, which helps trace which subscriber reacts to a completion.
    /// </summary>
    public delegate void GetFundByConditionCompletedEventHandler(object sender, GetFundByConditionCompletedEventArgs e);

    /// <summary>
    /// GetCoagentPrepayAmount has its own delegate and args class even though it sits among the
    /// Fund delegates; a Fund handler does not see its completions.
    /// </summary>
    public delegate void GetCoagentPrepayAmountCompletedEventHandler(object sender, GetCoagentPrepayAmountCompletedEventArgs e);

    /// <summary>
    /// GetCoagentFund and GetFundByFundID use different args types, so a handler declared with
    /// GetCoagentFundCompletedEventArgs cannot be attached for the Fund-by-ID completion.
    /// </summary>
    public delegate void GetCoagentFundCompletedEventHandler(object sender, GetCoagentFundCompletedEventArgs e);

    /// <summary>
    /// QueryFundCompletedEventArgs inherits the protected RaiseExceptionIfNecessary, which throws
    /// TargetInvocationException wrapping Error when Error is set and InvalidOperationException
    /// when Cancelled is true, for derived classes to call before exposing an outcome.
    /// </summary>
    public delegate void QueryFundCompletedEventHandler(object sender, QueryFundCompletedEventArgs e);

    /// <summary>
    /// When Error is null and Cancelled is false, the base class reports a CheckFundAccount
    /// completion as an ordinary one; those two checks are the handler's way to decide between
    /// success and failure.
    /// </summary>
    public delegate void CheckFundAccountCompletedEventHandler(object sender, CheckFundAccountCompletedEventArgs e);

    /// <summary>
    /// QuickFund and ConfirmFund sit side by side but have separate handlers and args; attaching a
    /// QuickFund handler does not observe ConfirmFund completions.
    /// </summary>
    public delegate void QuickFundCompletedEventHandler(object sender, QuickFundCompletedEventArgs e);

    /// <summary>
    /// ConfirmFundCompletedEventArgs is also a System.EventArgs through AsyncCompletedEventArgs, so
    /// e can be passed to code written for plain EventArgs.
    /// </summary>
    public delegate void ConfirmFundCompletedEventHandler(object sender, ConfirmFundCompletedEventArgs e);

    /// <summary>
    /// CQuickFund and QuickFund are distinct delegates with distinct args types. Completion of one
    /// is never delivered to handlers of the other.
    /// </summary>
    public delegate void CQuickFundCompletedEventHandler(object sender, CQuickFundCompletedEventArgs e);

    /// <summary>
    /// SaveFund and DisableFund completions are distinct; code that refreshes the same state after
    /// either one must subscribe to both delegates.
    /// </summary>
    public delegate void SaveFundCompletedEventHandler(object sender, SaveFundCompletedEventArgs e);

    /// <summary>
    /// DisableFundCompletedEventHandler is the last delegate here with a dedicated args type; from
    /// the next declaration on, handlers receive AsyncCompletedEventArgs itself.
    /// </summary>
    public delegate void DisableFundCompletedEventHandler(object sender, DisableFundCompletedEventArgs e);

    /// <summary>
    /// The SaveHKEBalance handler is typed with the base AsyncCompletedEventArgs, so e statically
    /// exposes Error, Cancelled and UserState; anything more specific needs a cast or pattern match
    /// to whatever runtime type the raiser passed.
    /// </summary>
    public delegate void SaveHKEBalanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Because its second parameter is the base args class, this delegate accepts any args object
    /// derived from AsyncCompletedEventArgs, including the derived args classes declared further
    /// down in this file.
    /// </summary>
    public delegate void GetHKEGoodsByHKEGoodsIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// A raiser of GetHKEGoodsByCondition completions can build the args with the public
    /// AsyncCompletedEventArgs(Exception, bool, object) constructor, unlike the derived args
    /// classes here, whose constructors are internal.
    /// </summary>
    public delegate void GetHKEGoodsByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// One method can be subscribed for both SaveHKEGoods and GetHKEGoodsByCondition; inside it, e
    /// alone does not reveal which of the two finished unless UserState was set to say so.
    /// </summary>
    public delegate void SaveHKEGoodsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NewHKEOrderID completions deliver an AsyncCompletedEventArgs, whose static type has no
    /// member for a value produced by the call.
    /// </summary>
    public delegate void NewHKEOrderIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// A pattern match such as e is SomeArgs a in a GetHKEOrderByHKEOrderID handler yields false
    /// for a plain AsyncCompletedEventArgs instance, so the handler needs a path for that case.
    /// </summary>
    public delegate void GetHKEOrderByHKEOrderIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetHKEOrderByCondition and GetHKEVOrderByCondition differ by one letter and are separate
    /// delegate types; subscribing to one does not observe the other.
    /// </summary>
    public delegate void GetHKEOrderByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// For GetHKEVOrderByCondition, e.Error is the handler's channel for a failure, since the base
    /// args class holds just the exception, the cancel flag and the user state.
    /// </summary>
    public delegate void GetHKEVOrderByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveHKEOrder and SaveHKEOrder2 are unrelated delegate types that happen to share a
    /// signature; handling both takes two subscriptions.
    /// </summary>
    public delegate void SaveHKEOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// A SaveHKEOrder2 handler can be removed with -= using the same method group that was added,
    /// because conversions of the same method on the same target produce equal delegates.
    /// </summary>
    public delegate void SaveHKEOrder2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// When one handler serves several raisers of GetHKETruckByHKETruckID completions, comparing
    /// sender by reference identifies which one invoked it.
    /// </summary>
    public delegate void GetHKETruckByHKETruckIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetHKETruckByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// e.UserState returns the reference supplied to the args constructor, so a SaveHKETruck
    /// handler can match a completion to its call with ReferenceEquals.
    /// </summary>
    public delegate void SaveHKETruckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Like NewHKEOrderID, NewHKEDispatchID takes the base args class, so e offers nothing beyond
    /// the error, the cancel flag and the user state.
    /// </summary>
    public delegate void NewHKEDispatchIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetHKEDispatchByHKEDispatchIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetHKEDispatchByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The same method may handle SaveHKEDispatch and SaveHKEDispatch2; removing it from one
    /// subscription leaves its subscription to the other in place.
    /// </summary>
    public delegate void SaveHKEDispatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveHKEDispatch2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// e.Cancelled and e.Error are read-only on the base class, so a GetObjectVersionByCondition
    /// handler cannot change what the handlers after it see in them.
    /// </summary>
    public delegate void GetObjectVersionByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveObjectVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// VerifyOperatorID and the operator query delegates around it take the same base args type;
    /// when raisers pass plain AsyncCompletedEventArgs, e's runtime type cannot separate them.
    /// </summary>
    public delegate void VerifyOperatorIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetOperatorByOperatorIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetOperatorRoleByOperatorID and GetOperatorByOperatorID have identical parameter types, so
    /// an inline lambda converts to either, with e inferred as AsyncCompletedEventArgs.
    /// </summary>
    public delegate void GetOperatorRoleByOperatorIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetOperatorRoleByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// A GetOperatorByCondition handler that blocks for a long time holds up every later handler in
    /// the list and the invoking code, because invocation is synchronous.
    /// </summary>
    public delegate void GetOperatorByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryOperatorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// When e.Error is set, the SaveOperator handler decides whether to show, log or rethrow it;
    /// the delegate type itself does none of these.
    /// </summary>
    public delegate void SaveOperatorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetOperatorDefaultWindowByOperatorDefaultWindowIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetOperatorDefaultWindowByCondition is separate from GetOperatorByCondition; a handler for
    /// operator queries is not called for default-window completions.
    /// </summary>
    public delegate void GetOperatorDefaultWindowByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveOperatorDefaultWindowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Raisers that want to hand more detail to a NewOrderFormID handler must pass their own
    /// subclass of AsyncCompletedEventArgs, and the handler must cast e to reach it.
    /// </summary>
    public delegate void NewOrderFormIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetOrderFormByOrderFormIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// A GetOrderFormByCondition handler that is a static method has a null Target, so the
    /// subscription keeps no instance alive.
    /// </summary>
    public delegate void GetOrderFormByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryOrderFormCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// FinishOrderForm shares nothing with SaveOrderForm beyond the signature; code that refreshes
    /// state after either must subscribe to each.
    /// </summary>
    public delegate void FinishOrderFormCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveOrderFormCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveOrderFormCustomer is not a subtype of SaveOrderForm, since delegate types cannot inherit
    /// from one another; each needs its own subscription.
    /// </summary>
    public delegate void SaveOrderFormCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetOrderFormBalanceByOrderFormBalanceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Handlers of GetOrderFormBalanceByCondition run in subscription order, so code that depends
    /// on one handler running before another must attach them in that order.
    /// </summary>
    public delegate void GetOrderFormBalanceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveOrderFormBalanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Because the delegates from SaveHKEBalance onward share this base-args signature, a single
    /// logging method (object, AsyncCompletedEventArgs) can be attached for
    /// GetOrderFormPickInfoByCondition and for its neighbours alike.
    /// </summary>
    public delegate void GetOrderFormPickInfoByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveOrderFormPickInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// sender is whatever the raiser passes and may be null; a GetPortByPortID handler that uses
    /// sender should check it first.
    /// </summary>
    public delegate void GetPortByPortIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetPortByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Each += or -= on a QueryPort event produces a new delegate object, since delegates are
    /// immutable, so frequent attach and detach allocates each time.
    /// </summary>
    public delegate void QueryPortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SavePortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// A null e.Error with e.Cancelled false is the base class's signal of an ordinary
    /// GetReadFlagByReadFlagID completion.
    /// </summary>
    public delegate void GetReadFlagByReadFlagIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetReadFlagByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Keeping a reference to e after a SaveReadFlag handler returns also keeps the Error exception
    /// and the UserState object reachable.
    /// </summary>
    public delegate void SaveReadFlagCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetRemindItemByRemindItemIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// A lambda that uses this inside a GetRemindItemByCondition handler captures the enclosing
    /// instance, and the subscription keeps that instance alive until the handler is removed.
    /// </summary>
    public delegate void GetRemindItemByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveRemindItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The RemindItemTypeValue trio has three delegate types of its own; none is interchangeable
    /// with the RemindItem trio declared just above.
    /// </summary>
    public delegate void GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetRemindItemTypeValueByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveRemindItemTypeValueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// ReportException's handler has the same shape as its neighbours; e.Error holds whatever
    /// exception the raiser passed for this completion.
    /// </summary>
    public delegate void ReportExceptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetRoleByRoleIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetRoleDefByRoleID and GetRoleByRoleID are separate types despite similar names; a handler
    /// for one does not hear the other's completions.
    /// </summary>
    public delegate void GetRoleDefByRoleIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetRoleDefByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The base args class carries no field naming the role, so any such context for a
    /// GetSecuObjByRoleID handler must come through UserState or captured variables.
    /// </summary>
    public delegate void GetSecuObjByRoleIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSecuObjByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetRoleByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Removal with -= relies on delegate equality, not identity, so a QueryRole handler added and
    /// removed through two separate method group conversions is still removed.
    /// </summary>
    public delegate void QueryRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Handlers of this type can be stored in a collection keyed by request, letting a dispatcher
    /// choose the handler per call; the delegate type itself carries no routing.
    /// </summary>
    public delegate void GetSessionOnlineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSessionByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSessionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// e's static type offers no result member, so a GetStackByStackID handler that needs data must
    /// cast e to a derived args type supplied by the raiser.
    /// </summary>
    public delegate void GetStackByStackIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetStackByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// QueryStack and GetStackByCondition handlers on the same target can share fields; if the
    /// raisers invoke them from different threads, those fields need synchronisation.
    /// </summary>
    public delegate void QueryStackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveStackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The statistics delegates from GetStatTaxInvoice to GetStatReport are eight separate types
    /// with one signature; code that waits for several of them must subscribe to each and count
    /// completions itself.
    /// </summary>
    public delegate void GetStatTaxInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetBusiStatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTrendStatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// e.Cancelled lets a GetStatJob handler tell a cancelled run from a failed one; Cancelled true
    /// with Error null means no exception was recorded.
    /// </summary>
    public delegate void GetStatJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetStatAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetStatAccountOfCoagentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// A handler shared by GetStatFund and GetStatAccount that decrements a counter should use
    /// Interlocked.Decrement if completions can arrive on different threads.
    /// </summary>
    public delegate void GetStatFundCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetStatReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetFileAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetSysTime's signature matches System.ComponentModel.AsyncCompletedEventHandler exactly, yet
    /// the two are different types, so a variable of the framework delegate cannot be assigned here
    /// without wrapping.
    /// </summary>
    public delegate void GetSysTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSysParmBySysParmIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSysParmByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// A SaveSysParm handler can be made from an existing framework AsyncCompletedEventHandler by
    /// converting its Invoke method group, which works because the parameter lists are identical.
    /// </summary>
    public delegate void SaveSysParmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTaxInvoiceByTaxInvoiceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetTaxInvoiceByCondition and GetTaxInvoiceAccountByCondition are separate types; a handler
    /// subscribed for tax invoices is not called for the account variant.
    /// </summary>
    public delegate void GetTaxInvoiceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTaxInvoiceAccountByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTaxInvoiceJobBalanceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryTaxInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// DisableTaxInvoice and DeleteTaxInvoiceDoFor are separate delegates; code that must react
    /// after either one subscribes to each.
    /// </summary>
    public delegate void DisableTaxInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void DeleteTaxInvoiceDoForCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// When e.Error is set for SaveTaxInvoice, the handler decides the follow-up, because the
    /// delegate type performs no retry or recovery.
    /// </summary>
    public delegate void SaveTaxInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTemplateByTemplateIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTemplateByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Handlers added to a field-like event of this type stay subscribed until removed with -= or
    /// until the publisher itself becomes unreachable.
    /// </summary>
    public delegate void SaveTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTemplateScriptByTemplateScriptIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTemplateScriptByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveTemplateScript is separate from SaveTemplate, so template and script completions are
    /// observed through independent subscriptions.
    /// </summary>
    public delegate void SaveTemplateScriptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTextTemplateByTextTemplateIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Wrapping a GetTextTemplateByCondition handler body in try/catch keeps its failure from
    /// skipping the handlers added after it.
    /// </summary>
    public delegate void GetTextTemplateByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryTextTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveTextTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetVAccountByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The DSID in GetVAccountByDSID's name is not carried by e; the base args class holds just the
    /// error, the cancel flag and the user state.
    /// </summary>
    public delegate void GetVAccountByDSIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryVAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetVoucherKISByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveVoucherKISCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetVSOpportunityByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetVSOpportunityByDSID and GetSOpportunityBySOpportunityID are distinct delegate types;
    /// subscribing to one leaves the other's completions unobserved.
    /// </summary>
    public delegate void GetVSOpportunityByDSIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryVSOpportunityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetVSROByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetVSROByDSID and GetSROBySROID share a signature but not a type, so each needs its own
    /// subscription.
    /// </summary>
    public delegate void GetVSROByDSIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryVSROCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetVSClueByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetVSCustomerByCondition and GetSCustomerByCondition are separate types; a handler for one
    /// is not invoked for the other.
    /// </summary>
    public delegate void GetVSCustomerByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetVOrderGoodsByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The C prefix that begins here is part of the type names only; these delegates share no base
    /// beyond System.MulticastDelegate with the rest of the file.
    /// </summary>
    public delegate void GetCFeeTypeByCFeeTypeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCFeeTypeByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCFeeTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobFeeConfigByCJobFeeConfigIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobFeeConfigByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCJobFeeConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetVJobBalanceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NewCJobID and NewJobID are distinct types; subscribing to one leaves the other's completions
    /// unobserved.
    /// </summary>
    public delegate void NewCJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobByCJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCJobExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveCJob, SaveCJobEx and SaveCJob1 are three separate delegate types; a handler attached for
    /// SaveCJob1 is not invoked for the other two.
    /// </summary>
    public delegate void SaveCJob1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobInfoByCJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryCJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobBalanceByCJobBalanceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobBalanceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetVCCoagentAccountByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The SaveCAccountNewBatch handler sees one args object per invocation; whether a batch
    /// produces one invocation or several is decided by the raiser, not by this delegate.
    /// </summary>
    public delegate void SaveCAccountNewBatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCJobBalanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobGoodsByCJobGoodsIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobGoodsByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCJobGoodsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetCJobLogByCJobLogID and GetJobLogByJobLogID are separate types with the same signature;
    /// C-prefixed and unprefixed completions are observed separately.
    /// </summary>
    public delegate void GetCJobLogByCJobLogIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobLogByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCJobLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobTypeFeeTypeByCJobTypeFeeTypeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobTypeFeeTypeByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCJobTypeFeeTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NewCJobTruckID and NewJobTruckID are different delegate types; a handler attached for one is
    /// not called for the other.
    /// </summary>
    public delegate void NewCJobTruckIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobTruckByCJobTruckIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobTruckByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCJobTruckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobTruckPickInfoByCJobTruckPickInfoIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCJobTruckPickInfoByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCJobTruckPickInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetSClueBySClueID and GetVSClueByCondition are separate types; handlers for one are not
    /// invoked for the other's completions.
    /// </summary>
    public delegate void GetSClueBySClueIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSClueByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSClueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSCustomerBySCustomerIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSCustomerByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveSCustomer2 is a separate type from SaveSCustomer, so both must be subscribed if both
    /// completions matter.
    /// </summary>
    public delegate void SaveSCustomer2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSCustomerContactBySCustomerContactIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSCustomerContactByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSCustomerContactCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSFreightApplyBySFreightApplyIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSFreightApplyByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetSFreightApplyInfo is distinct from the ByID and ByCondition FreightApply delegates beside
    /// it; each of the three needs its own subscription.
    /// </summary>
    public delegate void GetSFreightApplyInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSFreightApplyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSFreightIssueBySFreightIssueIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSFreightIssueByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSFreightIssueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSResourceBySResourceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSResourceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSResourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSOpportunityBySOpportunityIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSOpportunityByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSOpportunityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSCustomerActivityByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSCustomerActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveSCustomerActivity2 and SaveSCustomerActivity differ only in name and are not assignable
    /// to each other, although one method can handle both.
    /// </summary>
    public delegate void SaveSCustomerActivity2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSROBySROIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSROInfoBySROIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSROByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSROCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveSRO1 and SaveSRO are separate delegate types; a handler for SaveSRO does not observe
    /// SaveSRO1 completions.
    /// </summary>
    public delegate void SaveSRO1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSROLogBySROLogIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSROLogByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSROLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSAddOnFeeByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveSAddOnFee2 is declared before SaveSAddOnFee; declaration order has no effect, and the
    /// two types remain unrelated.
    /// </summary>
    public delegate void SaveSAddOnFee2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSAddOnFeeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSRateLCLBySRateLCLIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSRateLCLByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSRateLCLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSRateSeaDetailBySRateSeaDetailIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSRateSeaDetailByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSRateSeaDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The long name denotes the same two-parameter shape as the shorter delegates;
    /// SDestinationFeeDetail and SDestinationFee delegates are distinct types.
    /// </summary>
    public delegate void GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSDestinationFeeDetailByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSDestinationFeeDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSDestinationFeeBySDestinationFeeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSDestinationFeeByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSDestinationFeeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetOfficialFileByOfficialFileIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetOfficialFileByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveOfficialFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSPlansBySPlansIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSPlansByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveSPlans uses the base args class, so a handler reads only Error, Cancelled and UserState
    /// from e without a cast.
    /// </summary>
    public delegate void SaveSPlansCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSMissionBySMissionIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSMissionByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSMissionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSContractBySContractIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSContractByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSContractCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NextSQuoteID takes the base args class, unlike the Next...ID delegates at the top of this
    /// file, which each take a dedicated args type.
    /// </summary>
    public delegate void NextSQuoteIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSQuoteBySQuoteIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSQuoteByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSQuoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveSQuote2 and SaveSQuote share a signature but are distinct types, so each requires its
    /// own subscription.
    /// </summary>
    public delegate void SaveSQuote2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSQuoteAddOnFeeByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSQuoteAddOnFeeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void NextSRateSeaIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSRateSeaBySRateSeaIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSRateSeaByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSRateSeaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSRateSea2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveSRateSea, SaveSRateSea2 and SaveSRateSea3 are three unrelated delegate types; a handler
    /// attached for one of them is not called for the others.
    /// </summary>
    public delegate void SaveSRateSea3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSRateSeaAddOnFeeByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveSRateSeaAddOnFeeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The ContainerSize delegates follow the ByID, ByCondition and Save trio; each is separate,
    /// and all three share the base-args signature.
    /// </summary>
    public delegate void GetContainerSizeByContainerSizeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetContainerSizeByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveContainerSizeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NewTJobID, NewFTJobID and NewJobID are distinct types; the letter prefixes change the type,
    /// not the signature.
    /// </summary>
    public delegate void NewTJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTJobByTJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTJobByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveTJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveTJob2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryTJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NewTTruckSourceID's e offers no member for an identifier; a handler needing one must rely on
    /// a derived args type passed by the raiser.
    /// </summary>
    public delegate void NewTTruckSourceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTTruckSourceByTTruckSourceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTTruckSourceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetVTTruckSourceByCondition and GetTTruckSourceByCondition differ in one letter and are
    /// separate types with separate subscriptions.
    /// </summary>
    public delegate void GetVTTruckSourceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryTTruckSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveTTruckSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTTruckByTTruckIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTTruckByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryTTruckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveTTruckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTJobBalanceByTJobBalanceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetTJobBalanceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveTJobBalanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NewFTJobID uses the base args class, while NewFundID near the top of this file has a
    /// dedicated args type; handlers for the two cannot be typed the same way unless they take the
    /// base class.
    /// </summary>
    public delegate void NewFTJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetFTJobByFTJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetFTJobByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetFTJobInfoByFTJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveFTJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveFTJob2 and SaveFTJob are distinct types, so both need subscribing when both completions
    /// matter.
    /// </summary>
    public delegate void SaveFTJob2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryFTJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetFTJobBalanceByFTJobBalanceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetFTJobBalanceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveFTJobBalanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetFTContainerNumberByFTContainerNumberIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetFTContainerNumberByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveFTContainerNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetHKEBalanceByHKEBalanceID sits far from SaveHKEBalance in this file but has the same
    /// signature; grouping them is a matter of naming only.
    /// </summary>
    public delegate void GetHKEBalanceByHKEBalanceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetHKEBalanceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetVHKECoagentAccountByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveHKEAccountNewBatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Authenticate's handler gets no credential result through e's static type; e reports just
    /// whether the call failed or was cancelled and what state came with it.
    /// </summary>
    public delegate void AuthenticateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Login, LoginEx and LoginEx2 are three delegate types with one signature; a handler attached
    /// for Login is not called for the Ex variants.
    /// </summary>
    public delegate void LoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void LoginExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// A lambda written for LoginEx can be reused for LoginEx2 by converting it anew, because
    /// lambdas convert to any delegate with a compatible parameter list.
    /// </summary>
    public delegate void LoginEx2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Logout's completion handler can be detached inside itself once it has run, preventing a
    /// second run if the same event is raised again.
    /// </summary>
    public delegate void LogoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// VerifyUserPasswd uses the same base args shape as Authenticate and Login, so a shared
    /// failure handler can check e.Error for all three.
    /// </summary>
    public delegate void VerifyUserPasswdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void NewAccountIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NewCreditNO and NewDebitNO are separate types; a handler that numbers both kinds must
    /// subscribe to each.
    /// </summary>
    public delegate void NewCreditNOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void NewDebitNOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetAccountByAccountIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetAccountByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetAccountFundInfoByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void DisableAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveAccountPayApplyPermitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveAccountModifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveAccount2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// AccountBatchNew and AccountNew are unrelated delegate types despite similar names;
    /// subscribing to one does not observe the other.
    /// </summary>
    public delegate void AccountBatchNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveAccountConsolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveAccountSimpleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void AccountNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void AccountModifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveFeeDispart takes the base args class, while ConsolFeeDispart near the top has a
    /// dedicated args type, so their handlers can differ in the type of e.
    /// </summary>
    public delegate void SaveFeeDispartCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetAuthorizedMachineByAuthorizedMachineIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void CheckAuthorizedMachineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// CheckAuthorizedMachineEx and CheckAuthorizedMachine are distinct types; a handler for the
    /// plain variant does not hear the Ex variant.
    /// </summary>
    public delegate void CheckAuthorizedMachineExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// ApplyAuthorize's handler receives e as AsyncCompletedEventArgs; a cancelled call is reported
    /// through e.Cancelled rather than an exception.
    /// </summary>
    public delegate void ApplyAuthorizeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetAuthorizedMachineByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveAuthorizedMachineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// VerifyBranchID and VerifyOperatorID share the signature but not the type; a method handling
    /// both must be subscribed twice.
    /// </summary>
    public delegate void VerifyBranchIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetBranchByBranchIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentByBranchIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetBranchPropertyByBranchIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetBranchVoucherConfigByBranchIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetBranchBankByBranchIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetBranchPropertyByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetBranchBankByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetBranchByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryBranchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveBranchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveBranch1 and SaveBranch are separate delegate types, so code that reacts to both must
    /// subscribe to both.
    /// </summary>
    public delegate void SaveBranch1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetBranchBankByBranchBankIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveBranchBankCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// QueryBranchBrank is its own type, distinct from GetBranchBankByCondition and SaveBranchBank,
    /// and is matched by this exact name.
    /// </summary>
    public delegate void QueryBranchBrankCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentFactoryByCoagentFactoryIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentFactoryByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCoagentFactoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentInterfaceByCoagentInterfaceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentInterfaceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryCoagentInterfaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCoagentInterfaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentContactByCoagentContactIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentContactByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCoagentContactCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentBankAccountByCoagentBankAccountIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentBankAccountByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCoagentBankAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentSalesByCoagentSalesIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentSalesByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCoagentSalesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentInvoiceHeaderByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCoagentInvoiceHeaderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentByCoagentIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentContactByCoagentIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentInfoByCoagentIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetCoagentArrearageAmountRMB takes the base args class, whereas GetCoagentPrepayAmount near
    /// the top has a dedicated args type.
    /// </summary>
    public delegate void GetCoagentArrearageAmountRMBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentFactoryByCoagentIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentInterfaceByCoagentIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentPortByCoagentIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCoagentByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetVCoagentByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryCoagentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCoagentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCoagentCFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveCoagentSimpleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NextCoagentBankAccountID takes the base args class, unlike NextCoagentPortID and
    /// NextCoagentSalesID at the top of this file, which take dedicated args types.
    /// </summary>
    public delegate void NextCoagentBankAccountIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void NextCoagentContactIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void NextCoagentFactoryIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// A GetHelperCodeByHelperCodeIDCompletedEventArgs class is declared further down, but this
    /// delegate takes the base type; such an instance still passes by implicit reference
    /// conversion, and the handler must cast e to see it as that class.
    /// </summary>
    public delegate void GetHelperCodeByHelperCodeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetHelperCodeByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveHelperCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// As with HelperCode, an args class for GetIntroduceByIntroduceID is declared below while this
    /// delegate's parameter is the base class, so a handler casts e to reach it.
    /// </summary>
    public delegate void GetIntroduceByIntroduceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetIntroduceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveIntroduceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The GetJobAgentAcctByJobAgentAcctID args class declared below converts to this delegate's
    /// base-typed parameter; pattern matching on e recovers the derived type.
    /// </summary>
    public delegate void GetJobAgentAcctByJobAgentAcctIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobAgentAcctByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobAgentAcctCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventArgs derives from the base class,
    /// so instances can be passed to this delegate, though e is typed as the base.
    /// </summary>
    public delegate void GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobAgentAcctBalanceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobAgentAcctBalanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobBalanceByJobBalanceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobBalanceByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobBalanceInfoByJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobBalanceInfoByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetJobBalanceInfo2ByCondition is separate from GetJobBalanceInfoByCondition; each of the two
    /// needs its own subscription.
    /// </summary>
    public delegate void GetJobBalanceInfo2ByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryJobBalanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobBalanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobDocTrackByJobDocTrackIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobDocTrackByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobDocTrackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NewBLNo's e carries no number through its static type; a handler relies on a derived args
    /// type if the raiser supplies one.
    /// </summary>
    public delegate void NewBLNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void NextJobFileIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobFileByJobFileIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobFileByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveJobFileBL and SaveJobFile are distinct delegate types, so a handler for one does not
    /// observe the other.
    /// </summary>
    public delegate void SaveJobFileBLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobGoodsByJobGoodsIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobGoodsByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobGoodsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void NewJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobByJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetVJobByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetAgentJobByCondition, GetVJobByCondition and GetJobByCondition are three separate types
    /// with one signature.
    /// </summary>
    public delegate void GetAgentJobByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveJob1 and SaveJob are unrelated types; subscribing to SaveJob leaves SaveJob1 completions
    /// unobserved.
    /// </summary>
    public delegate void SaveJob1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobInfoByJobIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobCoPrincipalByJobCoPrincipalIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobCoPrincipalByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobCoPrincipalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobCustomsByJobCustomsIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobCustomsByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobCustomsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveJobCustoms1 differs from SaveJobCustoms by name only, yet the compiler treats them as
    /// distinct delegate types.
    /// </summary>
    public delegate void SaveJobCustoms1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobFeeConfirmByJobFeeConfirmIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobFeeConfirmByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobFeeConfirmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void NewJobTruckIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobTruckByJobTruckIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobTruckByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobTruckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// DisableJobTruck takes the base args class, whereas DisableFund above has a dedicated args
    /// type, so their handlers can differ in the type of e.
    /// </summary>
    public delegate void DisableJobTruckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobTruckInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// SaveJobTruck, SaveJobTruckInfo and SaveJobTruck1 are three separate types; a handler
    /// attached for one is not called for the others.
    /// </summary>
    public delegate void SaveJobTruck1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobTruckPickInfoByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobTruckPickInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobLogByJobLogIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobLogByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobLogTypeByJobLogTypeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetJobLogTypeByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveJobLogTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetKBControlByKBControlIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetKBControlByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveKBControlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NextKBItemID takes the base args class like the other Next...ID delegates from
    /// SaveHKEBalance onward.
    /// </summary>
    public delegate void NextKBItemIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetKBItemByKBItemIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetKBItemByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveKBItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetKBItemContentByKBItemContentIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetKBItemContentByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveKBItemContentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetLineDefByLineDefIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetLineDefByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void QueryLineDefCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveLineDefCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetMemoryDBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetMemoryDBExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetMemoryDB, GetMemoryDBEx and GetMemoryDBEx2 are three distinct types; a handler for one of
    /// them does not hear the other two.
    /// </summary>
    public delegate void GetMemoryDBEx2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetMoneyTypeByMoneyTypeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetMoneyTypeByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveMoneyTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void NewNoticeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// NewNotice and ProcessNotice share the signature but are distinct types, so both must be
    /// subscribed if both matter.
    /// </summary>
    public delegate void ProcessNoticeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetNoticeByNoticeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetNoticeByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetNotices has neither ID nor Condition suffix but the same base-args signature as its
    /// neighbours.
    /// </summary>
    public delegate void GetNoticesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveNoticeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetOAStatDailyByOAStatDailyIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetOAStatDailyByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetOAStatDailyTargetByCondition is separate from GetOAStatDailyByCondition; each needs its
    /// own subscription.
    /// </summary>
    public delegate void GetOAStatDailyTargetByConditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SaveOAStatDailyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// GetObjectVersionByObjectVersionID is declared apart from the other ObjectVersion delegates,
    /// but position in the file does not affect the type.
    /// </summary>
    public delegate void GetObjectVersionByObjectVersionIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// CredentialSoapHeader inherits MustUnderstand, Actor and DidUnderstand from SoapHeader
        /// and adds three strings; usernameField backs Username and starts as null, and the XML
        /// serializer leaves a null string member out of the header element it writes.
        /// </summary>
        private string usernameField;
        
        /// <summary>
        /// Backing field for Password; the setter stores the given string unchanged, with no
        /// trimming, length check or null check.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Backing field for the Guid property, which is a string rather than System.Guid, so any
        /// text, including an empty or malformed value, is accepted.
        /// </summary>
        private string guidField;
        
        /// <summary>
        /// A public property with both accessors, which is what the XML serializer needs to write
        /// Username into the header and to read it back when deserializing.
        /// </summary>
        public string Username {
            get {
                // Returns the stored reference as it is; reading before any assignment yields
                // null.
                return this.usernameField;
            }
            set {
                // Accepts null, which makes the serializer omit the Username element from the
                // header it writes.
                this.usernameField = value;
            }
        }
        
        /// <summary>
        /// Password uses the same plain get and set pattern as Username; nothing in this class
        /// transforms the value before it is serialized.
        /// </summary>
        public string Password {
            get {
                // Returns whatever the most recent set stored, or null if nothing has been set.
                return this.passwordField;
            }
            set {
                // Setting the same value twice has no extra effect; there is no change
                // notification or validation.
                this.passwordField = value;
            }
        }
        
        /// <summary>
        /// Within this class the simple name Guid binds to this property, so code added here that
        /// needs the System.Guid type must write System.Guid in full.
        /// </summary>
        public string Guid {
            get {
                // Returns the string as stored; callers that need a System.Guid value must parse
                // it themselves, for example with System.Guid.TryParse.
                return this.guidField;
            }
            set {
                // No validation happens on set, so text that is not a GUID string is carried into
                // the header unchanged.
                this.guidField = value;
            }
        }
    }

    public partial class NextCoagentInvoiceHeaderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The constructor is internal, so code outside this assembly can receive these args but
        /// not create them; it hands exception, cancelled and userState to AsyncCompletedEventArgs
        /// and does not read results.
        /// </summary>
        internal NextCoagentInvoiceHeaderIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class NextCoagentPortIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The base constructor keeps exception for the Error property, cancelled for Cancelled and
        /// userState for UserState; a null exception with cancelled false is how the base class
        /// marks an ordinary completion.
        /// </summary>
        internal NextCoagentPortIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class NextCoagentSalesIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Because this constructor does not read results, a null or empty array passed in causes
        /// no error here.
        /// </summary>
        internal NextCoagentSalesIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class NextCTIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// exception and cancelled are stored independently; the base class does not reject an args
        /// object that is both failed and cancelled.
        /// </summary>
        internal NextCTIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetCodeTableByTableNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// As a subclass of AsyncCompletedEventArgs, an instance can be handed to any code or
        /// delegate parameter typed with that base class, such as the framework's
        /// AsyncCompletedEventHandler.
        /// </summary>
        internal GetCodeTableByTableNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveCodeTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The inherited RaiseExceptionIfNecessary is protected, so it can be called from inside
        /// this class, where it throws TargetInvocationException for a set Error before checking
        /// Cancelled.
        /// </summary>
        internal SaveCodeTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveCodeTableExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// SaveCodeTableExCompletedEventArgs and SaveCodeTableCompletedEventArgs are siblings under
        /// the base class, so neither can be cast to the other.
        /// </summary>
        internal SaveCodeTableExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetCodeTableMngByCodeTableMngIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetCodeTableMngByCodeTableMngIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetCodeTableMngByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetCodeTableMngByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetCodeTableMngInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetCodeTableMngInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class NewConsolIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// userState is held by reference, so the handler receiving these args gets back the same
        /// object through UserState and can compare it with ReferenceEquals.
        /// </summary>
        internal NewConsolIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolByConsolIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// With this constructor internal, a class in another assembly has no accessible base
        /// constructor to chain to, so it cannot derive from this type.
        /// </summary>
        internal GetConsolByConsolIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolInfoByConsolIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolInfoByConsolIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class QueryConsolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal QueryConsolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveConsolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The four parameters keep the same order as in the sibling constructors, so code creating
        /// args for several calls passes results, exception, cancelled and userState the same way
        /// each time.
        /// </summary>
        internal SaveConsolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolBalanceByConsolBalanceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolBalanceByConsolBalanceIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolBalanceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolBalanceByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveConsolBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SaveConsolBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class ConsolFeeDispartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// ConsolFeeDispartCompletedEventHandler expects exactly this type; building it with a
        /// non-null exception reports a failed call through Error.
        /// </summary>
        internal ConsolFeeDispartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class ConsolFeeMergeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same constructor shape as ConsolFeeDispartCompletedEventArgs, but a distinct class, so
        /// an instance cannot be delivered through the Dispart delegate.
        /// </summary>
        internal ConsolFeeMergeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolBalanceInfoByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolBalanceInfoByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolFileByConsolFileIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolFileByConsolFileIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolFileByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolFileByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveConsolFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SaveConsolFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolGoodsByConsolGoodsIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolGoodsByConsolGoodsIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolGoodsByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Passing cancelled as true here makes e.Cancelled true for every handler that receives
        /// this instance, whatever exception is also passed.
        /// </summary>
        internal GetConsolGoodsByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveConsolGoodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SaveConsolGoodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolTruckByConsolTruckIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolTruckByConsolTruckIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolTruckByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolTruckByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveConsolTruckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SaveConsolTruckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveConsolTruckInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// SaveConsolTruckInfoCompletedEventArgs is unrelated to SaveConsolTruckCompletedEventArgs
        /// apart from the shared base class.
        /// </summary>
        internal SaveConsolTruckInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolTruckPickInfoByConsolTruckPickInfoIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolTruckPickInfoByConsolTruckPickInfoIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetConsolTruckPickInfoByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConsolTruckPickInfoByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveConsolTruckPickInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// A null userState is allowed; UserState then returns null to the handler.
        /// </summary>
        internal SaveConsolTruckPickInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetCustomerAdviceByCustomerAdviceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetCustomerAdviceByCustomerAdviceIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetCustomerAdviceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetCustomerAdviceByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveCustomerAdviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SaveCustomerAdviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetDataHistoryByDataHistoryIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The exception passed in is not thrown by this constructor; it is stored for handlers to
        /// inspect through Error.
        /// </summary>
        internal GetDataHistoryByDataHistoryIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetDataHistoryByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetDataHistoryByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetDataHistoryViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetDataHistoryViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveDataHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SaveDataHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class UpdateDs2DBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// UpdateDs2DBCompletedEventArgs is the type UpdateDs2DBCompletedEventHandler expects, so
        /// raising that delegate needs an instance built through this constructor.
        /// </summary>
        internal UpdateDs2DBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetDataSetBySQLCmdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The results array is accepted for signature compatibility with its siblings but is not
        /// read by this constructor.
        /// </summary>
        internal GetDataSetBySQLCmdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetDataSetBySPConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetDataSetBySPConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class ExecSqlCommandCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// ExecSqlCommandCompletedEventArgs derives from System.EventArgs through the base class,
        /// so it fits any code expecting EventArgs.
        /// </summary>
        internal ExecSqlCommandCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetEBookingByEBookingIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetEBookingByEBookingIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetEBookingByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetEBookingByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveEBookingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SaveEBookingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class QueryEBookingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// QueryEBookingCompletedEventArgs is a sibling of
        /// GetEBookingByConditionCompletedEventArgs, not a subtype, so the two cannot be cast to
        /// each other.
        /// </summary>
        internal QueryEBookingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetExceptionLogByExceptionLogIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetExceptionLogByExceptionLogIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetExceptionLogByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetExceptionLogByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveExceptionLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SaveExceptionLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetExchangeRateByExchangeRateIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Base properties set here are read-only afterwards, so every handler of one invocation
        /// sees the same Error, Cancelled and UserState.
        /// </summary>
        internal GetExchangeRateByExchangeRateIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetExchangeRateByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetExchangeRateByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveExchangeRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SaveExchangeRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetFinanceSystemTypeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetFinanceSystemTypeByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveFinanceSystemTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SaveFinanceSystemTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class NewFundIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// NewFundIDCompletedEventArgs is what NewFundIDCompletedEventHandler expects; from outside
        /// this assembly an instance can be received but not constructed.
        /// </summary>
        internal NewFundIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetFundByFundIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetFundByFundIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetFundByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetFundByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetCoagentPrepayAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetCoagentPrepayAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetCoagentFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetCoagentFundCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class QueryFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Handlers of QueryFund read failure from Error set by this constructor; the constructor
        /// itself performs no check on the values.
        /// </summary>
        internal QueryFundCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class CheckFundAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal CheckFundAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class QuickFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// QuickFundCompletedEventArgs and CQuickFundCompletedEventArgs have identical constructors
        /// but remain separate classes.
        /// </summary>
        internal QuickFundCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class ConfirmFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ConfirmFundCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class CQuickFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// CQuickFundCompletedEventArgs forwards the same three values as its siblings; the results
        /// array is not read here.
        /// </summary>
        internal CQuickFundCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// An instance built with exception null and cancelled false represents an ordinary
        /// SaveFund completion to the base class.
        /// </summary>
        internal SaveFundCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class DisableFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// DisableFundCompletedEventArgs is the last args class here whose delegate names it
        /// directly; the classes after it pair with base-typed delegates.
        /// </summary>
        internal DisableFundCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetHelperCodeByHelperCodeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetHelperCodeByHelperCodeIDCompletedEventHandler takes the base class, so an instance of
        /// this class reaches it through implicit reference conversion and the handler casts e to
        /// see it as this type.
        /// </summary>
        internal GetHelperCodeByHelperCodeIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetHelperCodeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Like the HelperCode-by-ID args, instances of this class pass to the base-typed
        /// GetHelperCodeByCondition delegate and need a cast on the receiving side.
        /// </summary>
        internal GetHelperCodeByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveHelperCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// SaveHelperCodeCompletedEventArgs can be delivered through
        /// SaveHelperCodeCompletedEventHandler, whose parameter is the base class, since this class
        /// derives from it.
        /// </summary>
        internal SaveHelperCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetIntroduceByIntroduceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetIntroduceByIntroduceIDCompletedEventArgs pairs by name with a base-typed delegate; a
        /// pattern match on e is how a handler recovers this type.
        /// </summary>
        internal GetIntroduceByIntroduceIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetIntroduceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Instances of this class pass through GetIntroduceByConditionCompletedEventHandler as the
        /// base type, so derived members are reached only after a cast.
        /// </summary>
        internal GetIntroduceByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveIntroduceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SaveIntroduceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetJobAgentAcctByJobAgentAcctIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetJobAgentAcctByJobAgentAcctIDCompletedEventArgs converts implicitly to the base
        /// parameter of its same-named delegate.
        /// </summary>
        internal GetJobAgentAcctByJobAgentAcctIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetJobAgentAcctByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetJobAgentAcctByConditionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class SaveJobAgentAcctCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// SaveJobAgentAcctCompletedEventArgs reaches handlers of
        /// SaveJobAgentAcctCompletedEventHandler typed as the base class.
        /// </summary>
        internal SaveJobAgentAcctCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    public partial class GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Like its siblings, this constructor forwards exception, cancelled and userState to the
        /// base and leaves results unread; an instance passes to the base-typed delegate of the
        /// same name.
        /// </summary>
        internal GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
