using System.Runtime.CompilerServices;

internal partial class Module1
{
	/// <summary>
	/// Copies the dispatch wrapper in dispatchSrc into get and returns get, so a caller can copy
	/// and use the target in one expression. Every Copy helper in this class has this same shape
	/// and differs only in the wrapper type. A change to how the copy works belongs in onj, because
	/// editing one helper would make it disagree with all the others.
	/// </summary>
	internal static unsafe IAttachment* CopyAttachment(IAttachment* get, IAttachment* dispatchSrc)
	{
		// Both pointers are reinterpreted as COleDispatchDriver with no runtime check. This holds
		// only while each wrapper type begins with a COleDispatchDriver at offset zero; for any
		// other layout, unrelated memory would be handed to onj. The target goes first and the
		// source second, and swapping them would copy the target over the source.
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		// The result is the caller's own get pointer, not a new object. It refers to the same
		// storage and lives exactly as long as that storage does.
		return get;
	}

	/// <summary>
	/// Collection wrappers get the same single call as item wrappers. This helper never iterates or
	/// duplicates elements; whatever is copied is only what onj copies of the dispatch driver.
	/// </summary>
	internal static unsafe IAttachments* CopyAttachments(IAttachments* get, IAttachments* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IAddressEntry* CopyAddressEntry(IAddressEntry* get, IAddressEntry* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IAddressEntries* CopyAddressEntries(IAddressEntries* get, IAddressEntries* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// Neither pointer is checked for null before the cast. The effect of a null get or a null
	/// dispatchSrc is decided entirely inside onj.
	/// </summary>
	internal static unsafe ISafeRecipient* CopySafeRecipient(ISafeRecipient* get, ISafeRecipient* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeRecipients* CopySafeRecipients(ISafeRecipients* get, ISafeRecipients* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// Only the COleDispatchDriver part of each wrapper is passed on. Anything a wrapper type holds
	/// beyond that part is never seen by onj and is not copied by this call.
	/// </summary>
	internal static unsafe _IBaseItem* CopyBaseItem(_IBaseItem* get, _IBaseItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe _ISafeItem* CopySafeItem(_ISafeItem* get, _ISafeItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// Both parameters share one type, so the compiler rejects copying an _ISafeItem into an
	/// ISafeContactItem at the call site. The body itself would accept any two dispatch drivers, so
	/// mixing types needs an explicit pointer cast by the caller.
	/// </summary>
	internal static unsafe ISafeContactItem* CopySafeContactItem(ISafeContactItem* get, ISafeContactItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeAppointmentItem* CopySafeAppointmentItem(ISafeAppointmentItem* get, ISafeAppointmentItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeMailItem* CopySafeMailItem(ISafeMailItem* get, ISafeMailItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeTaskItem* CopySafeTaskItem(ISafeTaskItem* get, ISafeTaskItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeJournalItem* CopySafeJournalItem(ISafeJournalItem* get, ISafeJournalItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeMeetingItem* CopySafeMeetingItem(ISafeMeetingItem* get, ISafeMeetingItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafePostItem* CopySafePostItem(ISafePostItem* get, ISafePostItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IMAPIUtils* CopyMAPIUtils(IMAPIUtils* get, IMAPIUtils* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// Event-interface wrappers are copied exactly like object wrappers. Nothing in these helpers
	/// treats an event interface differently from the object it belongs to.
	/// </summary>
	internal static unsafe IMAPIUtilsEvents* CopyMAPIUtilsEvents(IMAPIUtilsEvents* get, IMAPIUtilsEvents* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeMAPIFolder* CopySafeMAPIFolder(ISafeMAPIFolder* get, ISafeMAPIFolder* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeCurrentUser* CopySafeCurrentUser(ISafeCurrentUser* get, ISafeCurrentUser* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeTable* CopySafeTable(ISafeTable* get, ISafeTable* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeDistList* CopySafeDistList(ISafeDistList* get, ISafeDistList* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IAddressLists* CopyAddressLists(IAddressLists* get, IAddressLists* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IAddressList* CopyAddressList(IAddressList* get, IAddressList* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeItems* CopySafeItems(ISafeItems* get, ISafeItems* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IMessageItem* CopyMessageItem(IMessageItem* get, IMessageItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe _IMAPITable* CopyMAPITable(_IMAPITable* get, _IMAPITable* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IDeletedItems* CopyDeletedItems(IDeletedItems* get, IDeletedItems* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// Each restriction kind has its own helper instead of sharing this one. C# does not implicitly
	/// convert between unrelated pointer types, so an IRestrictionAnd* cannot be passed where an
	/// _IRestriction* is expected.
	/// </summary>
	internal static unsafe _IRestriction* CopyRestriction(_IRestriction* get, _IRestriction* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe _IRestrictionCollection* CopyRestrictionCollection(_IRestrictionCollection* get, _IRestrictionCollection* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRestrictionAnd* CopyRestrictionAnd(IRestrictionAnd* get, IRestrictionAnd* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRestrictionBitmask* CopyRestrictionBitmask(IRestrictionBitmask* get, IRestrictionBitmask* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRestrictionCompareProps* CopyRestrictionCompareProps(IRestrictionCompareProps* get, IRestrictionCompareProps* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRestrictionContent* CopyRestrictionContent(IRestrictionContent* get, IRestrictionContent* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRestrictionExist* CopyRestrictionExist(IRestrictionExist* get, IRestrictionExist* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRestrictionNot* CopyRestrictionNot(IRestrictionNot* get, IRestrictionNot* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRestrictionOr* CopyRestrictionOr(IRestrictionOr* get, IRestrictionOr* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRestrictionProperty* CopyRestrictionProperty(IRestrictionProperty* get, IRestrictionProperty* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRestrictionSize* CopyRestrictionSize(IRestrictionSize* get, IRestrictionSize* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRestrictionSub* CopyRestrictionSub(IRestrictionSub* get, IRestrictionSub* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ITableFilter* CopyTableFilter(ITableFilter* get, ITableFilter* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe INamedProperty* CopyNamedProperty(INamedProperty* get, INamedProperty* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IPropList* CopyPropList(IPropList* get, IPropList* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeReportItem* CopySafeReportItem(ISafeReportItem* get, ISafeReportItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ISafeInspector* CopySafeInspector(ISafeInspector* get, ISafeInspector* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IPlainTextEditor* CopyPlainTextEditor(IPlainTextEditor* get, IPlainTextEditor* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRTFEditor* CopyRTFEditor(IRTFEditor* get, IRTFEditor* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe ITextAttributes* CopyTextAttributes(ITextAttributes* get, ITextAttributes* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IFontStyle* CopyFontStyle(IFontStyle* get, IFontStyle* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IConsistentAttributes* CopyConsistentAttributes(IConsistentAttributes* get, IConsistentAttributes* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IParagraphAttributes* CopyParagraphAttributes(IParagraphAttributes* get, IParagraphAttributes* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// The same pointer may be passed as both get and dispatchSrc. The helper forwards it unchanged
	/// and leaves the result of that self-copy to onj.
	/// </summary>
	internal static unsafe IRDOSession* CopyRDOSession(IRDOSession* get, IRDOSession* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOSessionEvents* CopyRDOSessionEvents(IRDOSessionEvents* get, IRDOSessionEvents* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// The lower-case type name is used as declared. The helper works the same as its neighbours.
	/// </summary>
	internal static unsafe iRDOStores* CopyRDOStores(iRDOStores* get, iRDOStores* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOStoresEvents* CopyRDOStoresEvents(IRDOStoresEvents* get, IRDOStoresEvents* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe _MAPIProp* CopyMAPIProp(_MAPIProp* get, _MAPIProp* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOFolder* CopyRDOFolder(IRDOFolder* get, IRDOFolder* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOAddressBook* CopyRDOAddressBook(IRDOAddressBook* get, IRDOAddressBook* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOFolderEvents* CopyRDOFolderEvents(IRDOFolderEvents* get, IRDOFolderEvents* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOStore* CopyRDOStore(IRDOStore* get, IRDOStore* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// A PST store wrapper needs this helper rather than CopyRDOStore. The pointer types are
	/// distinct, and calling the store helper would require a cast that drops the compiler's type
	/// check.
	/// </summary>
	internal static unsafe IRDOPstStore* CopyRDOPstStore(IRDOPstStore* get, IRDOPstStore* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOStoreEvents* CopyRDOStoreEvents(IRDOStoreEvents* get, IRDOStoreEvents* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// The Exchange store, mailbox store and public folders store each have their own helper for
	/// the same reason. None of them can be passed where an IRDOStore* is expected without a cast.
	/// </summary>
	internal static unsafe IRDOExchangeStore* CopyRDOExchangeStore(IRDOExchangeStore* get, IRDOExchangeStore* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOExchangeMailboxStore* CopyRDOExchangeMailboxStore(IRDOExchangeMailboxStore* get, IRDOExchangeMailboxStore* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOMail* CopyRDOMail(IRDOMail* get, IRDOMail* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOMailEvents* CopyRDOMailEvents(IRDOMailEvents* get, IRDOMailEvents* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOExchangePublicFoldersStore* CopyRDOExchangePublicFoldersStore(IRDOExchangePublicFoldersStore* get, IRDOExchangePublicFoldersStore* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOItems* CopyRDOItems(IRDOItems* get, IRDOItems* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOItemsEvents* CopyRDOItemsEvents(IRDOItemsEvents* get, IRDOItemsEvents* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOFolders* CopyRDOFolders(IRDOFolders* get, IRDOFolders* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOFoldersEvents* CopyRDOFoldersEvents(IRDOFoldersEvents* get, IRDOFoldersEvents* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// The attachment, recipient and address helpers come in collection and single-entry pairs.
	/// Picking the wrong one of a pair fails to compile rather than copying the wrong wrapper,
	/// which keeps the unchecked cast inside the helper as the only unchecked step.
	/// </summary>
	internal static unsafe IRDOAttachments* CopyRDOAttachments(IRDOAttachments* get, IRDOAttachments* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOAttachment* CopyRDOAttachment(IRDOAttachment* get, IRDOAttachment* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDORecipients* CopyRDORecipients(IRDORecipients* get, IRDORecipients* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDORecipient* CopyRDORecipient(IRDORecipient* get, IRDORecipient* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOAddressEntry* CopyRDOAddressEntry(IRDOAddressEntry* get, IRDOAddressEntry* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOAddressEntries* CopyRDOAddressEntries(IRDOAddressEntries* get, IRDOAddressEntries* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOAddressList* CopyRDOAddressList(IRDOAddressList* get, IRDOAddressList* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOAddressLists* CopyRDOAddressLists(IRDOAddressLists* get, IRDOAddressLists* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOAddressBookSearchPath* CopyRDOAddressBookSearchPath(IRDOAddressBookSearchPath* get, IRDOAddressBookSearchPath* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDODeletedItems* CopyRDODeletedItems(IRDODeletedItems* get, IRDODeletedItems* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOSearchFolder* CopyRDOSearchFolder(IRDOSearchFolder* get, IRDOSearchFolder* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOFolderSearchCriteria* CopyRDOFolderSearchCriteria(IRDOFolderSearchCriteria* get, IRDOFolderSearchCriteria* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOSearchContainersList* CopyRDOSearchContainersList(IRDOSearchContainersList* get, IRDOSearchContainersList* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOACL* CopyRDOACL(IRDOACL* get, IRDOACL* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOACE* CopyRDOACE(IRDOACE* get, IRDOACE* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOOutOfOfficeAssistant* CopyRDOOutOfOfficeAssistant(IRDOOutOfOfficeAssistant* get, IRDOOutOfOfficeAssistant* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOReminders* CopyRDOReminders(IRDOReminders* get, IRDOReminders* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOReminder* CopyRDOReminder(IRDOReminder* get, IRDOReminder* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// Each account kind is a separate pointer type with its own helper. An IRDOPOP3Account* copied
	/// through CopyRDOAccount would need an explicit cast and would lose the compile-time check
	/// that target and source match.
	/// </summary>
	internal static unsafe IRDOAccounts* CopyRDOAccounts(IRDOAccounts* get, IRDOAccounts* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOAccountsEvents* CopyRDOAccountsEvents(IRDOAccountsEvents* get, IRDOAccountsEvents* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOAccount* CopyRDOAccount(IRDOAccount* get, IRDOAccount* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOPOP3Account* CopyRDOPOP3Account(IRDOPOP3Account* get, IRDOPOP3Account* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOMAPIAccount* CopyRDOMAPIAccount(IRDOMAPIAccount* get, IRDOMAPIAccount* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOIMAPAccount* CopyRDOIMAPAccount(IRDOIMAPAccount* get, IRDOIMAPAccount* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOHTTPAccount* CopyRDOHTTPAccount(IRDOHTTPAccount* get, IRDOHTTPAccount* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOLDAPAccount* CopyRDOLDAPAccount(IRDOLDAPAccount* get, IRDOLDAPAccount* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOAccountOrderList* CopyRDOAccountOrderList(IRDOAccountOrderList* get, IRDOAccountOrderList* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDODistListItem* CopyRDODistListItem(IRDODistListItem* get, IRDODistListItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOContactItem* CopyRDOContactItem(IRDOContactItem* get, IRDOContactItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// IRDOFolder2 has its own helper apart from IRDOFolder. A folder wrapper must be copied with
	/// the helper matching its declared type.
	/// </summary>
	internal static unsafe IRDOFolder2* CopyRDOFolder2(IRDOFolder2* get, IRDOFolder2* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDONoteItem* CopyRDONoteItem(IRDONoteItem* get, IRDONoteItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOPostItem* CopyRDOPostItem(IRDOPostItem* get, IRDOPostItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOLinks* CopyRDOLinks(IRDOLinks* get, IRDOLinks* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOLink* CopyRDOLink(IRDOLink* get, IRDOLink* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOTaskItem* CopyRDOTaskItem(IRDOTaskItem* get, IRDOTaskItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDORecurrencePattern* CopyRDORecurrencePattern(IRDORecurrencePattern* get, IRDORecurrencePattern* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOReportItem* CopyRDOReportItem(IRDOReportItem* get, IRDOReportItem* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	internal static unsafe IRDOFolderFields* CopyRDOFolderFields(IRDOFolderFields* get, IRDOFolderFields* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

	/// <summary>
	/// Like every helper here, this one returns nothing but get and reports no failure itself. Any
	/// error from the copy can only surface from inside onj.
	/// </summary>
	internal static unsafe IRDOFolderField* CopyRDOFolderField(IRDOFolderField* get, IRDOFolderField* dispatchSrc)
	{
		Module1.onj((COleDispatchDriver*) get, (COleDispatchDriver*) dispatchSrc);
		return get;
	}

}
