/*
 * Gives each dispatch wrapper type its own typed copy function, and all of them funnel into one
 * call to CopyDispatchDriver with both pointers viewed as COleDispatchDriver. A caller passes a
 * target pointer and a source pointer of the same wrapper type. The helper converts both pointers,
 * makes the one call, and hands back the target pointer unchanged. The helpers keep no state and
 * need no call order among themselves, so any of them can be used at any time. The parameter types
 * are the only difference between helpers, and they act as a compile-time check that target and
 * source are the same kind of wrapper.
 */
using System.Runtime.CompilerServices;

internal partial class Module1
{
	/// <summary>
	/// Copies the dispatch wrapper in dispatchSrc into dispatchDst and returns dispatchDst, so a
	/// caller can copy and use the target in one expression. Every Copy helper in this class has
	/// this same shape and differs only in the wrapper type. A change to how the copy works belongs
	/// in CopyDispatchDriver, because editing one helper would make it disagree with all the
	/// others.
	/// </summary>
	internal static unsafe IAttachment* CopyAttachment(IAttachment* dispatchDst, IAttachment* dispatchSrc)
	{
		// Both pointers are reinterpreted as COleDispatchDriver with no runtime check. This holds
		// only while each wrapper type begins with a COleDispatchDriver at offset zero; for any
		// other layout, unrelated memory would be handed to CopyDispatchDriver. The target goes
		// first and the source second, and swapping them would copy the target over the source.
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		// The result is the caller's own dispatchDst pointer, not a new object. It refers to the
		// same storage and lives exactly as long as that storage does.
		return dispatchDst;
	}

	/// <summary>
	/// Collection wrappers get the same single call as item wrappers. This helper never iterates or
	/// duplicates elements; whatever is copied is only what CopyDispatchDriver copies of the
	/// dispatch driver.
	/// </summary>
	internal static unsafe IAttachments* CopyAttachments(IAttachments* dispatchDst, IAttachments* dispatchSrc)
	{
		// Both parameters are IAttachments*, so handing this helper an IAttachment* for either
		// side is a compile error unless the caller casts it first; the item helper above and this
		// collection helper are kept apart only by that typing.
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		// Because the value returned is exactly the first argument as received, a null dispatchDst
		// comes back as null, provided CopyDispatchDriver returns normally.
		return dispatchDst;
	}

	/// <summary>
	/// Marked unsafe because it takes and casts raw pointers, so a caller must be in an unsafe
	/// context and must keep both wrappers at fixed addresses, for example as locals or inside a
	/// fixed block, until the call returns.
	/// </summary>
	internal static unsafe IAddressEntry* CopyAddressEntry(IAddressEntry* dispatchDst, IAddressEntry* dispatchSrc)
	{
		// Traced with locals a and b: CopyAddressEntry(&a, &b) casts &a and then &b, passes them
		// in that order, and the next line yields &a, never &b.
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Neither pointer is stored anywhere by the helper, so nothing here keeps the target or the
	/// source reachable after the call; how long they live is up to the caller.
	/// </summary>
	internal static unsafe IAddressEntries* CopyAddressEntries(IAddressEntries* dispatchDst, IAddressEntries* dispatchSrc)
	{
		// No storage is allocated by the helper, so dispatchDst must already point at an existing
		// wrapper before the call is made.
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Neither pointer is checked for null before the cast. The effect of a null dispatchDst or a
	/// null dispatchSrc is decided entirely inside CopyDispatchDriver.
	/// </summary>
	internal static unsafe ISafeRecipient* CopySafeRecipient(ISafeRecipient* dispatchDst, ISafeRecipient* dispatchSrc)
	{
		// A C# pointer cast changes only the static type and not the address, so
		// CopyDispatchDriver receives the very same addresses the caller passed, with no offset
		// added for the COleDispatchDriver part.
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// No lock or other synchronization is taken here, so two threads copying into the same
	/// dispatchDst at the same time are not ordered by this helper.
	/// </summary>
	internal static unsafe ISafeRecipients* CopySafeRecipients(ISafeRecipients* dispatchDst, ISafeRecipients* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Only the COleDispatchDriver part of each wrapper is passed on. Anything a wrapper type holds
	/// beyond that part is never seen by CopyDispatchDriver and is not copied by this call.
	/// </summary>
	internal static unsafe _IBaseItem* CopyBaseItem(_IBaseItem* dispatchDst, _IBaseItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		// Returning the target rather than void lets the call sit inside a larger expression, such
		// as passing CopyBaseItem(&a, &b) straight to a method that takes a _IBaseItem*.
		return dispatchDst;
	}

	/// <summary>
	/// Item types with related names, such as _ISafeItem and the ISafe item types below, each have
	/// their own helper, and none of these helpers converts between those types; copying across
	/// kinds needs an explicit pointer cast by the caller.
	/// </summary>
	internal static unsafe _ISafeItem* CopySafeItem(_ISafeItem* dispatchDst, _ISafeItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		// The return type is the same as the parameter type, so the caller gets a _ISafeItem* back
		// and never has to cast from COleDispatchDriver*.
		return dispatchDst;
	}

	/// <summary>
	/// The helpers have distinct names rather than sharing one overloaded name, so the caller picks
	/// the helper by name and the compiler does not choose one from the argument types.
	/// </summary>
	internal static unsafe ISafeContactItem* CopySafeContactItem(ISafeContactItem* dispatchDst, ISafeContactItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// The body matches the other helpers exactly, so the choice of helper only fixes the pointer
	/// type the compiler checks; the run-time work is the same whichever one is called.
	/// </summary>
	internal static unsafe ISafeAppointmentItem* CopySafeAppointmentItem(ISafeAppointmentItem* dispatchDst, ISafeAppointmentItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// The helper never dereferences either pointer itself; it only converts and forwards them, so
	/// the contents behind dispatchSrc are not read by this code.
	/// </summary>
	internal static unsafe ISafeMailItem* CopySafeMailItem(ISafeMailItem* dispatchDst, ISafeMailItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Arguments are evaluated left to right, so dispatchDst is cast before dispatchSrc; neither
	/// conversion has a side effect, so that order changes nothing here.
	/// </summary>
	internal static unsafe ISafeTaskItem* CopySafeTaskItem(ISafeTaskItem* dispatchDst, ISafeTaskItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// If CopyDispatchDriver throws, the return below is skipped and the exception reaches the
	/// caller, with dispatchDst left in whatever state that call left it.
	/// </summary>
	internal static unsafe ISafeJournalItem* CopySafeJournalItem(ISafeJournalItem* dispatchDst, ISafeJournalItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// CopyDispatchDriver is called as a statement, so whatever it may return is not looked at; the
	/// helper's result comes only from its own first parameter.
	/// </summary>
	internal static unsafe ISafeMeetingItem* CopySafeMeetingItem(ISafeMeetingItem* dispatchDst, ISafeMeetingItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// One call handles one pair. For arrays of wrappers the caller must call the helper once per
	/// element, because neither pointer is advanced here.
	/// </summary>
	internal static unsafe ISafePostItem* CopySafePostItem(ISafePostItem* dispatchDst, ISafePostItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Being static, the helper needs no Module1 instance, and being internal, it can be called
	/// only from code in the same assembly.
	/// </summary>
	internal static unsafe IMAPIUtils* CopyMAPIUtils(IMAPIUtils* dispatchDst, IMAPIUtils* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Events wrapper types such as IMAPIUtilsEvents take the same two steps as the object
	/// wrappers; nothing in this helper treats them differently.
	/// </summary>
	internal static unsafe IMAPIUtilsEvents* CopyMAPIUtilsEvents(IMAPIUtilsEvents* dispatchDst, IMAPIUtilsEvents* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Because target and source share one type, the compiler cannot catch the two arguments being
	/// passed in the wrong order.
	/// </summary>
	internal static unsafe ISafeMAPIFolder* CopySafeMAPIFolder(ISafeMAPIFolder* dispatchDst, ISafeMAPIFolder* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Given ISafeCurrentUser locals u1 and u2, CopySafeCurrentUser(&amp;u1, &amp;u2) forwards
	/// &amp;u1 then &amp;u2 and returns &amp;u1.
	/// </summary>
	internal static unsafe ISafeCurrentUser* CopySafeCurrentUser(ISafeCurrentUser* dispatchDst, ISafeCurrentUser* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// The helper's own work is constant, two casts and one call, whatever the wrapper refers to.
	/// </summary>
	internal static unsafe ISafeTable* CopySafeTable(ISafeTable* dispatchDst, ISafeTable* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe ISafeDistList* CopySafeDistList(ISafeDistList* dispatchDst, ISafeDistList* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Plural and singular forms such as IAddressLists and IAddressList are different pointer
	/// types, so each has its own helper even though the bodies match.
	/// </summary>
	internal static unsafe IAddressLists* CopyAddressLists(IAddressLists* dispatchDst, IAddressLists* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IAddressList* CopyAddressList(IAddressList* dispatchDst, IAddressList* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe ISafeItems* CopySafeItems(ISafeItems* dispatchDst, ISafeItems* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IMessageItem* CopyMessageItem(IMessageItem* dispatchDst, IMessageItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe _IMAPITable* CopyMAPITable(_IMAPITable* dispatchDst, _IMAPITable* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// IDeletedItems here and IRDODeletedItems further down are separate pointer types with
	/// separate helpers; passing one where the other is expected does not compile.
	/// </summary>
	internal static unsafe IDeletedItems* CopyDeletedItems(IDeletedItems* dispatchDst, IDeletedItems* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// No helper inspects which kind of restriction it was given; the kind is carried only by the
	/// pointer type chosen at compile time.
	/// </summary>
	internal static unsafe _IRestriction* CopyRestriction(_IRestriction* dispatchDst, _IRestriction* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe _IRestrictionCollection* CopyRestrictionCollection(_IRestrictionCollection* dispatchDst, _IRestrictionCollection* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// CopyRestrictionAnd makes the same single call as the other restriction helpers and makes no
	/// further calls for any other objects.
	/// </summary>
	internal static unsafe IRestrictionAnd* CopyRestrictionAnd(IRestrictionAnd* dispatchDst, IRestrictionAnd* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRestrictionBitmask* CopyRestrictionBitmask(IRestrictionBitmask* dispatchDst, IRestrictionBitmask* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRestrictionCompareProps* CopyRestrictionCompareProps(IRestrictionCompareProps* dispatchDst, IRestrictionCompareProps* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRestrictionContent* CopyRestrictionContent(IRestrictionContent* dispatchDst, IRestrictionContent* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRestrictionExist* CopyRestrictionExist(IRestrictionExist* dispatchDst, IRestrictionExist* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRestrictionNot* CopyRestrictionNot(IRestrictionNot* dispatchDst, IRestrictionNot* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRestrictionOr* CopyRestrictionOr(IRestrictionOr* dispatchDst, IRestrictionOr* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRestrictionProperty* CopyRestrictionProperty(IRestrictionProperty* dispatchDst, IRestrictionProperty* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRestrictionSize* CopyRestrictionSize(IRestrictionSize* dispatchDst, IRestrictionSize* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRestrictionSub* CopyRestrictionSub(IRestrictionSub* dispatchDst, IRestrictionSub* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe ITableFilter* CopyTableFilter(ITableFilter* dispatchDst, ITableFilter* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe INamedProperty* CopyNamedProperty(INamedProperty* dispatchDst, INamedProperty* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IPropList* CopyPropList(IPropList* dispatchDst, IPropList* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe ISafeReportItem* CopySafeReportItem(ISafeReportItem* dispatchDst, ISafeReportItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe ISafeInspector* CopySafeInspector(ISafeInspector* dispatchDst, ISafeInspector* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IPlainTextEditor* CopyPlainTextEditor(IPlainTextEditor* dispatchDst, IPlainTextEditor* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRTFEditor* CopyRTFEditor(IRTFEditor* dispatchDst, IRTFEditor* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Attribute wrappers get no special handling; copying an ITextAttributes is the same single
	/// call as copying one of the editor wrappers above.
	/// </summary>
	internal static unsafe ITextAttributes* CopyTextAttributes(ITextAttributes* dispatchDst, ITextAttributes* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IFontStyle* CopyFontStyle(IFontStyle* dispatchDst, IFontStyle* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IConsistentAttributes* CopyConsistentAttributes(IConsistentAttributes* dispatchDst, IConsistentAttributes* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IParagraphAttributes* CopyParagraphAttributes(IParagraphAttributes* dispatchDst, IParagraphAttributes* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// The same pointer may be passed as both dispatchDst and dispatchSrc. The helper forwards it
	/// unchanged and leaves the result of that self-copy to CopyDispatchDriver.
	/// </summary>
	internal static unsafe IRDOSession* CopyRDOSession(IRDOSession* dispatchDst, IRDOSession* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOSessionEvents* CopyRDOSessionEvents(IRDOSessionEvents* dispatchDst, IRDOSessionEvents* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// The helper for iRDOStores is named CopyRDOStores, so its name does not match the type name
	/// letter for letter; searching by the type name finds the signature, not the helper name.
	/// </summary>
	internal static unsafe iRDOStores* CopyRDOStores(iRDOStores* dispatchDst, iRDOStores* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOStoresEvents* CopyRDOStoresEvents(IRDOStoresEvents* dispatchDst, IRDOStoresEvents* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe _MAPIProp* CopyMAPIProp(_MAPIProp* dispatchDst, _MAPIProp* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// IRDOFolder and IRDOFolder2 each have their own helper; neither helper accepts the other's
	/// pointer without an explicit cast by the caller.
	/// </summary>
	internal static unsafe IRDOFolder* CopyRDOFolder(IRDOFolder* dispatchDst, IRDOFolder* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOAddressBook* CopyRDOAddressBook(IRDOAddressBook* dispatchDst, IRDOAddressBook* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOFolderEvents* CopyRDOFolderEvents(IRDOFolderEvents* dispatchDst, IRDOFolderEvents* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOStore* CopyRDOStore(IRDOStore* dispatchDst, IRDOStore* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Each store wrapper type, including IRDOPstStore and the other store types nearby, has its
	/// own helper with the same body, so no helper here copies from one store type into another.
	/// </summary>
	internal static unsafe IRDOPstStore* CopyRDOPstStore(IRDOPstStore* dispatchDst, IRDOPstStore* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOStoreEvents* CopyRDOStoreEvents(IRDOStoreEvents* dispatchDst, IRDOStoreEvents* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOExchangeStore* CopyRDOExchangeStore(IRDOExchangeStore* dispatchDst, IRDOExchangeStore* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOExchangeMailboxStore* CopyRDOExchangeMailboxStore(IRDOExchangeMailboxStore* dispatchDst, IRDOExchangeMailboxStore* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Supporting another wrapper type takes only a helper with this same two-line body and the new
	/// pointer type, given the layout rule stated at the top of the class.
	/// </summary>
	internal static unsafe IRDOMail* CopyRDOMail(IRDOMail* dispatchDst, IRDOMail* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOMailEvents* CopyRDOMailEvents(IRDOMailEvents* dispatchDst, IRDOMailEvents* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOExchangePublicFoldersStore* CopyRDOExchangePublicFoldersStore(IRDOExchangePublicFoldersStore* dispatchDst, IRDOExchangePublicFoldersStore* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOItems* CopyRDOItems(IRDOItems* dispatchDst, IRDOItems* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// IRDOItems and IRDOItemsEvents go through identical bodies; nothing here ties an events
	/// wrapper to the object wrapper with the matching name.
	/// </summary>
	internal static unsafe IRDOItemsEvents* CopyRDOItemsEvents(IRDOItemsEvents* dispatchDst, IRDOItemsEvents* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOFolders* CopyRDOFolders(IRDOFolders* dispatchDst, IRDOFolders* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOFoldersEvents* CopyRDOFoldersEvents(IRDOFoldersEvents* dispatchDst, IRDOFoldersEvents* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// IRDOAttachments and IAttachments near the top are unrelated pointer types to this code, each
	/// with its own helper.
	/// </summary>
	internal static unsafe IRDOAttachments* CopyRDOAttachments(IRDOAttachments* dispatchDst, IRDOAttachments* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOAttachment* CopyRDOAttachment(IRDOAttachment* dispatchDst, IRDOAttachment* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDORecipients* CopyRDORecipients(IRDORecipients* dispatchDst, IRDORecipients* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDORecipient* CopyRDORecipient(IRDORecipient* dispatchDst, IRDORecipient* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOAddressEntry* CopyRDOAddressEntry(IRDOAddressEntry* dispatchDst, IRDOAddressEntry* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOAddressEntries* CopyRDOAddressEntries(IRDOAddressEntries* dispatchDst, IRDOAddressEntries* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOAddressList* CopyRDOAddressList(IRDOAddressList* dispatchDst, IRDOAddressList* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOAddressLists* CopyRDOAddressLists(IRDOAddressLists* dispatchDst, IRDOAddressLists* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOAddressBookSearchPath* CopyRDOAddressBookSearchPath(IRDOAddressBookSearchPath* dispatchDst, IRDOAddressBookSearchPath* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDODeletedItems* CopyRDODeletedItems(IRDODeletedItems* dispatchDst, IRDODeletedItems* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOSearchFolder* CopyRDOSearchFolder(IRDOSearchFolder* dispatchDst, IRDOSearchFolder* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOFolderSearchCriteria* CopyRDOFolderSearchCriteria(IRDOFolderSearchCriteria* dispatchDst, IRDOFolderSearchCriteria* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOSearchContainersList* CopyRDOSearchContainersList(IRDOSearchContainersList* dispatchDst, IRDOSearchContainersList* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// IRDOACL and IRDOACE differ by one letter in both type name and helper name; because both
	/// parameters are typed, mixing them up is caught by the compiler.
	/// </summary>
	internal static unsafe IRDOACL* CopyRDOACL(IRDOACL* dispatchDst, IRDOACL* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOACE* CopyRDOACE(IRDOACE* dispatchDst, IRDOACE* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOOutOfOfficeAssistant* CopyRDOOutOfOfficeAssistant(IRDOOutOfOfficeAssistant* dispatchDst, IRDOOutOfOfficeAssistant* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOReminders* CopyRDOReminders(IRDOReminders* dispatchDst, IRDOReminders* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// IRDOReminders and IRDOReminder differ only in the final letter; the typed parameters make
	/// the compiler reject a collection pointer given to the single-item helper.
	/// </summary>
	internal static unsafe IRDOReminder* CopyRDOReminder(IRDOReminder* dispatchDst, IRDOReminder* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOAccounts* CopyRDOAccounts(IRDOAccounts* dispatchDst, IRDOAccounts* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOAccountsEvents* CopyRDOAccountsEvents(IRDOAccountsEvents* dispatchDst, IRDOAccountsEvents* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOAccount* CopyRDOAccount(IRDOAccount* dispatchDst, IRDOAccount* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// The helpers for IRDOAccount and the more specific account types are separate, so a specific
	/// account pointer must be cast by the caller before it can go to CopyRDOAccount.
	/// </summary>
	internal static unsafe IRDOPOP3Account* CopyRDOPOP3Account(IRDOPOP3Account* dispatchDst, IRDOPOP3Account* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOMAPIAccount* CopyRDOMAPIAccount(IRDOMAPIAccount* dispatchDst, IRDOMAPIAccount* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOIMAPAccount* CopyRDOIMAPAccount(IRDOIMAPAccount* dispatchDst, IRDOIMAPAccount* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOHTTPAccount* CopyRDOHTTPAccount(IRDOHTTPAccount* dispatchDst, IRDOHTTPAccount* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOLDAPAccount* CopyRDOLDAPAccount(IRDOLDAPAccount* dispatchDst, IRDOLDAPAccount* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOAccountOrderList* CopyRDOAccountOrderList(IRDOAccountOrderList* dispatchDst, IRDOAccountOrderList* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// IRDODistListItem and ISafeDistList above are distinct pointer types with distinct helpers,
	/// even though both helpers do the same work.
	/// </summary>
	internal static unsafe IRDODistListItem* CopyRDODistListItem(IRDODistListItem* dispatchDst, IRDODistListItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOContactItem* CopyRDOContactItem(IRDOContactItem* dispatchDst, IRDOContactItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOFolder2* CopyRDOFolder2(IRDOFolder2* dispatchDst, IRDOFolder2* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDONoteItem* CopyRDONoteItem(IRDONoteItem* dispatchDst, IRDONoteItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOPostItem* CopyRDOPostItem(IRDOPostItem* dispatchDst, IRDOPostItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOLinks* CopyRDOLinks(IRDOLinks* dispatchDst, IRDOLinks* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOLink* CopyRDOLink(IRDOLink* dispatchDst, IRDOLink* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOTaskItem* CopyRDOTaskItem(IRDOTaskItem* dispatchDst, IRDOTaskItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Recurrence, report and folder field wrappers at the end of the class use the same unchanged
	/// body, so nothing about the copy differs for them.
	/// </summary>
	internal static unsafe IRDORecurrencePattern* CopyRDORecurrencePattern(IRDORecurrencePattern* dispatchDst, IRDORecurrencePattern* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOReportItem* CopyRDOReportItem(IRDOReportItem* dispatchDst, IRDOReportItem* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	internal static unsafe IRDOFolderFields* CopyRDOFolderFields(IRDOFolderFields* dispatchDst, IRDOFolderFields* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		return dispatchDst;
	}

	/// <summary>
	/// Like every helper here, this one returns nothing but dispatchDst and reports no failure
	/// itself. Any error from the copy can only surface from inside CopyDispatchDriver.
	/// </summary>
	internal static unsafe IRDOFolderField* CopyRDOFolderField(IRDOFolderField* dispatchDst, IRDOFolderField* dispatchSrc)
	{
		Module1.CopyDispatchDriver((COleDispatchDriver*) dispatchDst, (COleDispatchDriver*) dispatchSrc);
		// The return follows the call, so the pointer handed back refers to a target that already
		// holds whatever CopyDispatchDriver left in it.
		return dispatchDst;
	}

}
