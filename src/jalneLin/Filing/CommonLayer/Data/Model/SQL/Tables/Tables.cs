/*
 * Row models for the filing tables and views, one class each, holding the values a table's
 * business manager (OfficeManager, ZipCodeManager and the like) finds rows by: mostly int, some
 * long or string. Add takes these objects, while Get, Update and Delete take the same values as
 * separate arguments. The rules tests show how the managers treat them. Pages follow key order, or
 * insertion order for a table without a key. A filter matches every field it sets. Adding a stored
 * key adds nothing. A null string part is a key value of its own. A lone int key left at 0 gets
 * its value from the database.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// One model a table, named after it. Its properties are the table's key columns, in the order the
// business Get takes them; a table whose Get takes no key has its one data column instead.

public class AckMef
{
	/// <summary>
	/// AckMef rows are found by both parts, AckMefID then ReturnID, so its manager's Get, Update
	/// and Delete take the two values in that order.
	/// </summary>
	public int AckMefID { get; set; }
	public int ReturnID { get; set; }
}

/// <summary>
/// Five key parts, four ints then a string; a row is found only when all five match, so a lookup
/// must pass DocumentID even when it was never set.
/// </summary>
public class AckMefAlerts
{
	public int AckMefAlertsID { get; set; }
	public int AckMefID { get; set; }
	public int ReturnID { get; set; }
	public int AlertID { get; set; }
	/// <summary>
	/// Left unset, DocumentID is stored as null and null is a key value: in the rules tests Get(1,
	/// 2, 3, 4, null) finds such a row, Get(1, 2, 3, 4, "D") does not, and Delete with null removes
	/// it.
	/// </summary>
	public string DocumentID { get; set; }
}

/// <summary>
/// Same shape as AckMefAlerts with ErrorID in the fourth place, so an unset DocumentID is again
/// passed as null to reach the row.
/// </summary>
public class AckMefErrors
{
	public int AckMefErrorsID { get; set; }
	public int AckMefID { get; set; }
	public int ReturnID { get; set; }
	public int ErrorID { get; set; }
	public string DocumentID { get; set; }
}

public class AdditionalProducts
{
	public int AdditionalProductsID { get; set; }
}

public class AllowResubmit
{
	/// <summary>
	/// The key property is named Id, not after the class; a change request must name it Id, in any
	/// letter case.
	/// </summary>
	public int Id { get; set; }
}

public class Application
{
	public int ApplicationID { get; set; }
}

public class Appointment
{
	/// <summary>
	/// A long key, so the manager's Get and Delete take a long here rather than an int.
	/// </summary>
	public long AppointmentID { get; set; }
}

public class AtlasGuid
{
	/// <summary>
	/// The key is ReturnID alone, so once a return has a row here, a second Add with the same
	/// ReturnID adds nothing and gives null.
	/// </summary>
	public int ReturnID { get; set; }
}

public class AtlasMefSubmission
{
	/// <summary>
	/// A string key; left unset it is null, which the managers treat as a key value of its own, as
	/// with AckMefAlerts.DocumentID.
	/// </summary>
	public string SubmissionID { get; set; }
}

public class AtlasRalQikCode
{
	public string QikCode { get; set; }
}

public class AtlasReturnGuid
{
	public int ReturnID { get; set; }
}

public class AtlasTest
{
	public int OfficeID { get; set; }
}

public class AuditLogging
{
	/// <summary>
	/// Three int parts; Get takes AuditLogID, EventID and EntityID in that order, and a mismatch in
	/// any one of them finds nothing.
	/// </summary>
	public int AuditLogID { get; set; }
	public int EventID { get; set; }
	public int EntityID { get; set; }
}

public class AuthorizeNetLog
{
	public int AuthorizeNetLogID { get; set; }
	public int OfficeID { get; set; }
	/// <summary>
	/// ApiLoginID is a string third part after two ints, so an unset value is null and must be
	/// passed as null to find the row.
	/// </summary>
	public string ApiLoginID { get; set; }
}

public class BankAppResubmitLog
{
	public int BankAppResubmitLogID { get; set; }
	public int ReturnID { get; set; }
}

public class BankApplication
{
	/// <summary>
	/// All four ints make the key, so two rows for the same office and return are kept apart only
	/// by BankApplicationID or TradingPartnerID.
	/// </summary>
	public int BankApplicationID { get; set; }
	public int OfficeID { get; set; }
	public int ReturnID { get; set; }
	public int TradingPartnerID { get; set; }
}

public class Banks
{
	public int BanksID { get; set; }
}

public class BillingSched
{
	public int BillingScheduleID { get; set; }
}

public class BillingSchedItem
{
	/// <summary>
	/// Keyed by the schedule id alone, so one row per BillingScheduleID can be added; a second Add
	/// of the same id adds nothing.
	/// </summary>
	public int BillingScheduleID { get; set; }
}

public class BillingSchedItemLookup
{
	public string ItemName { get; set; }
}

public class BillingSchedItemType
{
	public int ItemTypeID { get; set; }
}

public class BillingSchedItemValueType
{
	public int ItemValueTypeID { get; set; }
}

public class BillingSchedOffice
{
	/// <summary>
	/// OfficeID comes first here, before BillingSchedID, and Get takes them in this order.
	/// </summary>
	public int OfficeID { get; set; }
	public int BillingSchedID { get; set; }
}

public class ChaseConfig
{
	public int OfficeID { get; set; }
	/// <summary>
	/// ChaseConfig, RbtConfig and SbtConfig share this pair, OfficeID then UpdatedSessionID, so a
	/// lookup needs the session id as well as the office.
	/// </summary>
	public int UpdatedSessionID { get; set; }
}

public class Check
{
	public int ReturnID { get; set; }
}

public class Client
{
	/// <summary>
	/// A lone int key: the rules tests add Clients with ClientID 0 and get 1, 2 and 3 back from the
	/// database, while one added with 10 keeps 10.
	/// </summary>
	public int ClientID { get; set; }
}

public class ClientIntakeForm
{
	public int ClientIntakeFormID { get; set; }
	public int OfficeID { get; set; }
}

public class ClientLetter
{
	public int ClientLetterID { get; set; }
}

public class ClientLetterOffice
{
	/// <summary>
	/// OfficeID first, then ClientLetterID, the same office-first order as BillingSchedOffice.
	/// </summary>
	public int OfficeID { get; set; }
	public int ClientLetterID { get; set; }
}

public class EFileCreditLog
{
	/// <summary>
	/// EfileCreditLogID has a lower-case f; change-request field names match in any case, so the
	/// spelling EFileCreditLogID also reaches it there.
	/// </summary>
	public int EfileCreditLogID { get; set; }
	public int OfficeID { get; set; }
	public int ReturnID { get; set; }
	public int ClientID { get; set; }
}

public class EIN
{
	public string Number { get; set; }
}

public class Element
{
	public int ElementID { get; set; }
}

public class EmailLog
{
	public int EmailLogID { get; set; }
}

public class EnrollmentInformation
{
	public int EnrollmentInformationID { get; set; }
	public int OfficeID { get; set; }
}

public class ErrorAnalysisErrorLog
{
	public int ErrorLogID { get; set; }
	/// <summary>
	/// ReturnID is a string in this table, unlike the int ReturnID in Return and elsewhere, so the
	/// value passed to Get for it is text and an unset one is null.
	/// </summary>
	public string ReturnID { get; set; }
	public int LocationID { get; set; }
	public int ErrorTypeID { get; set; }
	public int ErrorMessageID { get; set; }
}

public class ErrorAnalysisErrorMessage
{
	public int ErrorMessageID { get; set; }
}

public class ErrorAnalysisErrorType
{
	public int ErrorTypeID { get; set; }
}

public class ErrorAnalysisLocation
{
	public int LocationID { get; set; }
}

public class Event
{
	public int EventID { get; set; }
}

public class ExtRcbBankApp
{
	public int ExtRcbBankAppID { get; set; }
}

public class ExtRefundoBankApp
{
	public int ExtRefundoBankAppID { get; set; }
}

public class ExtSyvoroBankApp
{
	public int ExtSyvoroBankAppID { get; set; }
}

public class ExtTpgBankApp
{
	public int ExtTpgBankAppID { get; set; }
}

public class FedAchParticipantRdfi
{
	public int FedAchParticipantRdfiID { get; set; }
}

public class FederalForms
{
	public int FederalFormsID { get; set; }
	public int ReturnTypeID { get; set; }
}

public class FeePayments
{
	public int FeePaymentsID { get; set; }
}

public class FoiaActiveEA
{
	public int FoiaactiveEAID { get; set; }
}

public class FoiaExtract
{
	public int FoiaextractID { get; set; }
}

public class FoiaExtractContact
{
	public int FoiaextractContactID { get; set; }
	public string CustID { get; set; }
}

public class FoiaExtractMaster
{
	public int FoiaextractMasterID { get; set; }
	public string CustID { get; set; }
}

public class FoiaExtractPartner
{
	public int FoiaextractPartnerID { get; set; }
	public string CustID { get; set; }
}

public class Folder
{
	/// <summary>
	/// Folder and Folders have the same two long parts, FolderID then ParentFolderID, so a folder
	/// is found only together with its parent's id.
	/// </summary>
	public long FolderID { get; set; }
	public long ParentFolderID { get; set; }
}

public class Folders
{
	public long FolderID { get; set; }
	public long ParentFolderID { get; set; }
}

public class Formsinprintset
{
	public int PrintSetID { get; set; }
}

public class IntSyvoroCRecord
{
	public int IntSyvoroCRecordID { get; set; }
}

public class IntSyvoroFRecord
{
	public int IntSyvoroFRecordID { get; set; }
}

public class IntSyvoroGRecord
{
	/// <summary>
	/// The key property is IntSyvoroFileresponseRecordID, not named after the class; a change
	/// request must use that name as spelled, in any letter case.
	/// </summary>
	public int IntSyvoroFileresponseRecordID { get; set; }
}

public class IntSyvoroLRecord
{
	public int IntSyvoroLRecordID { get; set; }
}

public class IntSyvoroPRecord
{
	public int IntSyvoroPRecordID { get; set; }
}

public class IntSyvoroRRecord
{
	public int IntSyvoroRRecordID { get; set; }
}

public class IntSyvoroVRecord
{
	public int IntSyvoroVRecordID { get; set; }
}

public class IntSyvoroXRecord
{
	/// <summary>
	/// The key property is IntSelmevelXRecordID, not named after the class; a change request must
	/// use that name.
	/// </summary>
	public int IntSelmevelXRecordID { get; set; }
}

public class IntTpgURecord
{
	public int IntTpgURecordID { get; set; }
}

public class IntTpgVRecord
{
	public int IntTpgVRecordID { get; set; }
}

public class IntTpgXRecord
{
	public int IntTpgXRecordID { get; set; }
}

public class IntTpgZRecord
{
	public int IntTpgZRecordID { get; set; }
}

public class Invoice
{
	public int InvoiceID { get; set; }
	public int ClientID { get; set; }
	public int ReturnID { get; set; }
	/// <summary>
	/// Four int parts, and Get takes them as InvoiceID, ClientID, ReturnID, BillingSchedID.
	/// </summary>
	public int BillingSchedID { get; set; }
}

public class Invoicedetail
{
	public int InvoiceID { get; set; }
}

public class Jobqueue
{
	public int JobID { get; set; }
}

public class Jobstatus
{
	public string Status { get; set; }
}

public class Jobtype
{
	public string Type { get; set; }
}

public class JsonAuthtoken
{
	public int JsonAuthTokenID { get; set; }
}

public class KnowledgeBase
{
	public int KnowledgeBaseID { get; set; }
}

public class KnowledgeBaseImages
{
	public int KnowledgeBaseImagesID { get; set; }
	public int KnowledgeBaseID { get; set; }
}

public class Message
{
	public int MessageID { get; set; }
	public int FromUserID { get; set; }
	/// <summary>
	/// FromUserID and FromOfficeID are key parts too, so a message is found only with its sender's
	/// ids.
	/// </summary>
	public int FromOfficeID { get; set; }
}

public class Messageuser
{
	public int MessageID { get; set; }
	/// <summary>
	/// Composite key: a MessageID can have one row per UserID, and re-adding a stored pair adds
	/// nothing.
	/// </summary>
	public int UserID { get; set; }
}

public class NavPriorYearFunding
{
	public int NavPriorYearFundingID { get; set; }
}

public class Notification
{
	public int NotificationID { get; set; }
	public int OfficeID { get; set; }
	public int ClientID { get; set; }
}

public class NotificationUnsubscribe
{
	public int NotificationUnsubscribeID { get; set; }
	public int NotificationID { get; set; }
}

/// <summary>
/// The key is OfficeID plus the string UserDefOfficeID. Rows added as 3, 1, 2 page back as 1, 2
/// then 3. Setting UserDefOfficeID through UpdateField moves the row to a new key: after setting it
/// to C, Get(1, "C") finds it.
/// </summary>
public class Office
{
	public int OfficeID { get; set; }
	public string UserDefOfficeID { get; set; }
}

public class OfficeEfinChangeLog
{
	public int OfficeEfinChangeLogID { get; set; }
	public int OfficeID { get; set; }
}

public class OfficeRefundo
{
	public int OfficeRefundoID { get; set; }
	public int OfficeID { get; set; }
}

public class OfficeSyvoro
{
	public int OfficeSyvoroID { get; set; }
	public int OfficeID { get; set; }
}

public class OfficeTpg
{
	public int OfficeTpgID { get; set; }
	public int OfficeID { get; set; }
}

public class Officeatlas
{
	public int OfficeID { get; set; }
}

public class OfficeatlasBackup
{
	public int OfficeID { get; set; }
}

public class Officeatlassecureaccount
{
	public string Account { get; set; }
}

public class Officebank
{
	public int OfficeBankID { get; set; }
	/// <summary>
	/// TradingPID is the second part, so Get takes OfficeBankID, then TradingPID.
	/// </summary>
	public int TradingPID { get; set; }
}

public class Officebankenrollmentstatus
{
	public int StatusID { get; set; }
}

public class Officebankhistory
{
	public int OfficeBankHistoryID { get; set; }
	public int UpdatedSessionID { get; set; }
}

public class Officedefaultreturn
{
	public int OfficeID { get; set; }
}

public class Officercb
{
	public int OfficeID { get; set; }
}

public class Orggroup
{
	public int OrgGroupID { get; set; }
	public int CreatedUserID { get; set; }
}

public class Orggroupoffice
{
	public int OrgGroupID { get; set; }
	public int OfficeID { get; set; }
	/// <summary>
	/// UpdatedSessionID is a key part, so the same office in the same group can hold one row per
	/// session.
	/// </summary>
	public int UpdatedSessionID { get; set; }
}

public class Orggroupuser
{
	public int OrgGroupID { get; set; }
	public int UserID { get; set; }
	public int UpdatedSessionID { get; set; }
	/// <summary>
	/// RoleID is a fourth key part, so one user in one group can have one row per role and session.
	/// </summary>
	public int RoleID { get; set; }
}

public class Page
{
	public int PageID { get; set; }
}

public class Pageelement
{
	public int PageID { get; set; }
	public int ElementID { get; set; }
}

public class PaymentType
{
	public int PaymentTypeID { get; set; }
}

public class PortalSecurity
{
	public int PortalSecurityID { get; set; }
}

public class PortalSecurityGroup
{
	public int PortalSecurityGroupID { get; set; }
}

public class PortalSecurityLevel
{
	public int PortalSecurityLevelID { get; set; }
}

public class PrPriorYearFunding
{
	public int PrpriorYearFundingID { get; set; }
}

public class PreparerType
{
	public int PreparerTypeID { get; set; }
}

public class Printset
{
	public int PrintSetID { get; set; }
}

public class Printsetoffice
{
	public int OfficeID { get; set; }
	/// <summary>
	/// PrintSetId ends in a lower-case d here but ID in Printset; change-request names match either
	/// way since letter case is ignored.
	/// </summary>
	public int PrintSetId { get; set; }
}

public class Privilege
{
	public int PrivilegeID { get; set; }
}

public class RbtConfig
{
	public int OfficeID { get; set; }
	public int UpdatedSessionID { get; set; }
}

public class RefundoErrorCodes
{
	public int RefundoErrorCodesID { get; set; }
}

public class RejectCodes
{
	public int RejectCodesid { get; set; }
}

public class Resource
{
	/// <summary>
	/// UniqueID is a long and comes before the int ResourceID; Resources below has the same shape.
	/// </summary>
	public long UniqueID { get; set; }
	public int ResourceID { get; set; }
}

public class Resources
{
	public long UniqueID { get; set; }
	public int ResourceID { get; set; }
}

public class Return
{
	/// <summary>
	/// A lone int key; the rules tests show that Get(9) for a missing ReturnID gives null, and
	/// UpdateField, Update and Delete for it leave the stored rows as they were.
	/// </summary>
	public int ReturnID { get; set; }
}

public class ReturnClientSubmittedData
{
	public int ReturnID { get; set; }
}

public class ReturnLog
{
	public int ReturnLogID { get; set; }
	public int ReturnID { get; set; }
	public int ClientID { get; set; }
	public int ReturnTypeID { get; set; }
}

public class ReturnPage
{
	public int ReturnID { get; set; }
	/// <summary>
	/// ReturnPage, ReturnPageResponse and VwResponse all use this pair, ReturnID then PageID.
	/// </summary>
	public int PageID { get; set; }
}

public class ReturnPageResponse
{
	public int ReturnID { get; set; }
	public int PageID { get; set; }
}

public class ReturnRcbFees
{
	public int RcbfeeID { get; set; }
	public int ReturnID { get; set; }
}

public class ReturnStatusLog
{
	public int ReturnStatusLogID { get; set; }
	public int OfficeID { get; set; }
	public int ReturnID { get; set; }
	public int ReturnTypeID { get; set; }
}

public class ReturnTradingP
{
	public int ReturnID { get; set; }
	public int TradingPID { get; set; }
	/// <summary>
	/// Two ints and a string: an unset SubmissionID is stored as null and must be passed as null to
	/// find the row.
	/// </summary>
	public string SubmissionID { get; set; }
}

public class ReturnTradingPLog
{
	/// <summary>
	/// LogID is a long, so Get takes a long first, then the two ints and the string.
	/// </summary>
	public long LogID { get; set; }
	public int ReturnID { get; set; }
	public int TradingPID { get; set; }
	public string SubmissionID { get; set; }
}

public class ReturnTradingPQueue
{
	public int ReturnID { get; set; }
	public int TradingPID { get; set; }
	public int ReturnTypeID { get; set; }
	/// <summary>
	/// Six parts mixing int, long and string; Get takes them in this order, with the two
	/// transmission ids as longs.
	/// </summary>
	public long SentTransmissionID { get; set; }
	public long RecordedTransmissionID { get; set; }
	public string SubmissionID { get; set; }
}

public class ReturnTradingPQueueStatus
{
	public int StatusID { get; set; }
}

public class ReturnType
{
	public int ReturnTypeID { get; set; }
}

public class Role
{
	public int RoleID { get; set; }
}

public class RoleOffice
{
	public int RoleID { get; set; }
	public int OfficeID { get; set; }
	public int UpdatedSessionID { get; set; }
}

public class RolePrivilege
{
	public int RoleID { get; set; }
	public int PrivilegeId { get; set; }
	public int UpdatedSessionID { get; set; }
}

public class SbtConfig
{
	public int OfficeID { get; set; }
	public int UpdatedSessionID { get; set; }
}

public class ServiceBureau
{
	public int ServiceBureauID { get; set; }
}

public class Session
{
	public int SessionID { get; set; }
	/// <summary>
	/// Three int parts, UserID before OfficeID, which is the reverse of UserOffice's order.
	/// </summary>
	public int UserID { get; set; }
	public int OfficeID { get; set; }
}

public class SmsLog
{
	public int SmsLogID { get; set; }
}

public class SoftwareEfileValidationRejects
{
	public int SoftwareEfileValidationRejectsID { get; set; }
	public int OfficeID { get; set; }
	public int ReturnID { get; set; }
}

public class SoftwarePackageCodes
{
	public int SoftwarePackageCodesID { get; set; }
}

public class SoftwarePackages
{
	public int SoftwarePackagesID { get; set; }
	public int ServiceBureauID { get; set; }
}

public class State
{
	public int StateID { get; set; }
}

public class StateStatus
{
	public int StateStatusID { get; set; }
}

public class SysSet
{
	public int SyssetID { get; set; }
}

public class SyvoroErrorCodes
{
	public int SyvoroErrorCodesID { get; set; }
}

public class TaxReturnStatus
{
	public string Status { get; set; }
}

public class TaxSeasonCheckList
{
	public int TaxSeasonChecklistID { get; set; }
}

public class TempBankAppCurrentRejectsCp
{
	public int TempBankAppCurrentRejectsCPID { get; set; }
}

public class TempFundingStatus
{
	public int TempFundingStatusID { get; set; }
	public int OfficeID { get; set; }
	public int ReturnID { get; set; }
}

public class TempOfficeFeeFundingStatus
{
	public int TempOfficeFeeFundingStatusID { get; set; }
	public int OfficeID { get; set; }
	/// <summary>
	/// ReturnId is spelled with a lower-case d; a change request finds it under ReturnID too, since
	/// case is ignored.
	/// </summary>
	public int ReturnId { get; set; }
}

public class TempPathwardRejectData
{
	public string RejectData { get; set; }
}

public class TempRdlcCpOfficeTotals
{
	public int TempRdlcCpOfficeTotalsID { get; set; }
	public int OfficeID { get; set; }
	/// <summary>
	/// ServiceBureauiD has a lower-case i, as in TempRdlcCpTotalOfficeFeePayments; a change request
	/// finds it under any case.
	/// </summary>
	public int ServiceBureauiD { get; set; }
}

public class TempRdlcCpTaxSeasonStatistics
{
	public int TempRdlcCpTaxSeasonStatisticsID { get; set; }
	public int OfficeID { get; set; }
}

public class TempRdlcCpTotalOfficeFeePayments
{
	public int TempRdlcCpTotalOfficeFeePaymentsid { get; set; }
	public int OfficeID { get; set; }
	public int ServiceBureauiD { get; set; }
}

public class TempRdlcFundedBankAppsByOffice
{
	public int TempRdlcFundedBankAppsByOfficeID { get; set; }
	public int OfficeID { get; set; }
}

public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn
{
	public int TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID { get; set; }
	public int OfficeID { get; set; }
}

public class TempRdlcOfficeFundedBankApps
{
	public int TempRdlcOfficeFundedBankAppsID { get; set; }
	public int OfficeID { get; set; }
}

public class TempRefundoPriorYearFunding
{
	public int TempRefundoPriorYearFundingID { get; set; }
	/// <summary>
	/// The second part has the same name as PrPriorYearFunding's key, PrpriorYearFundingID.
	/// </summary>
	public int PrpriorYearFundingID { get; set; }
}

public class TempRefundoRejectData
{
	public string RejectData { get; set; }
}

public class TempRejectedReturnsAckRuleNumbers
{
	public int TempRejectedReturnsAckRuleNumbersID { get; set; }
	public int ReturnID { get; set; }
	public int OfficeID { get; set; }
}

public class TempTpgRejectData
{
	public string RejectData { get; set; }
}

public class Ticket
{
	public int TicketID { get; set; }
	public int OfficeID { get; set; }
	public int ReturnID { get; set; }
}

public class TicketAction
{
	public int TicketActionID { get; set; }
	public int TicketID { get; set; }
}

public class TicketCategory
{
	public int TicketCategoryID { get; set; }
}

public class TicketDepartments
{
	public int TicketDepartmentsID { get; set; }
}

public class TicketFiles
{
	public int TicketFilesID { get; set; }
	public int TicketID { get; set; }
}

public class TicketPriority
{
	public int TicketPriorityID { get; set; }
}

public class TicketStatusCode
{
	public int TicketStatusCodeID { get; set; }
}

public class TpgErrorCodes
{
	public int TpgErrorCodesID { get; set; }
}

public class TradingP
{
	public int TradingPID { get; set; }
}

public class TradingPErr
{
	public int TradingPID { get; set; }
}

public class TradingPRec
{
	public int TradingPID { get; set; }
}

public class TradingPRecordLayout
{
	public int TradingPID { get; set; }
}

public class TradingPStatus
{
	public int TradingPID { get; set; }
}

public class TradingPTransErrorLog
{
	public long TradingPTransErrorLogID { get; set; }
	public int TradingPID { get; set; }
}

public class TradingPTransmission
{
	public long TransmissionID { get; set; }
}

public class TradingPTransmissionStatus
{
	public int TradingPTransmissionStatusID { get; set; }
}

public class TradingPTransmissionType
{
	public int TransmissionTypeID { get; set; }
}

public class Traffic
{
	public int TrafficID { get; set; }
}

public class TwoFactorAuthentication
{
	public int TwoFactorAuthenticationID { get; set; }
}

public class TwoFactorAuthenticationApplications
{
	public int TwoFactorAuthenticationApplicationsID { get; set; }
}

public class User
{
	public int UserID { get; set; }
	/// <summary>
	/// UserID then the string LoginId; an unset LoginId is null and must be passed as null.
	/// </summary>
	public string LoginId { get; set; }
}

public class UserOffice
{
	public int OfficeID { get; set; }
	/// <summary>
	/// OfficeID comes before UserID, unlike Session, so the arguments to each manager's Get must
	/// follow its own class.
	/// </summary>
	public int UserID { get; set; }
	public int RoleID { get; set; }
	public int UpdatedSessionID { get; set; }
}

public class UserServiceBureau
{
	/// <summary>
	/// The string LoginId comes first, then the int ServiceBureauID.
	/// </summary>
	public string LoginId { get; set; }
	public int ServiceBureauID { get; set; }
}

public class VendorCodes
{
	public int VendorCodesID { get; set; }
}

public class VendorPayments
{
	public int VendorPaymentsID { get; set; }
}

public class Vendors
{
	public int VendorsID { get; set; }
}

public class Version
{
	public int VersionID { get; set; }
}

public class VwClientGrid
{
	public int ReturnID { get; set; }
	/// <summary>
	/// OfficeID, ReturnTypeID and InvoiceID are strings here though they are ints in Office and
	/// ReturnType; VwClientGrid1 and VwClientReport repeat these four properties with the same
	/// types.
	/// </summary>
	public string OfficeID { get; set; }
	public string ReturnTypeID { get; set; }
	public string InvoiceID { get; set; }
}

public class VwClientGrid1
{
	public int ReturnID { get; set; }
	public string OfficeID { get; set; }
	public string ReturnTypeID { get; set; }
	public string InvoiceID { get; set; }
}

public class VwClientReport
{
	public int ReturnID { get; set; }
	public string OfficeID { get; set; }
	public string ReturnTypeID { get; set; }
	public string InvoiceID { get; set; }
}

public class VwClientSummaryInfo
{
	public int ReturnID { get; set; }
}

public class VwClientfs
{
	public int ReturnID { get; set; }
	/// <summary>
	/// Unlike VwClientGrid, OfficeID and ReturnTypeID are ints here; InvoiceID stays a string.
	/// </summary>
	public int OfficeID { get; set; }
	public int ReturnTypeID { get; set; }
	public string InvoiceID { get; set; }
}

public class VwFC
{
	public int ReturnID { get; set; }
	/// <summary>
	/// ReturnTypeID comes before OfficeID here, the reverse of VwClientfs, so Get takes them in
	/// this order.
	/// </summary>
	public int ReturnTypeID { get; set; }
	public int OfficeID { get; set; }
}

public class VwFSTest
{
	public int ReturnID { get; set; }
	public string OfficeID { get; set; }
	public string ReturnTypeID { get; set; }
}

public class VwResponse
{
	public int ReturnID { get; set; }
	public int PageID { get; set; }
}

public class VwTaxprepNotes
{
	public string Notes { get; set; }
}

public class WebServiceErrorRequestLog
{
	public int WebServiceErrorRequestLogID { get; set; }
}

public class WebServiceMethodType
{
	public int WebServiceMethodTypeID { get; set; }
	/// <summary>
	/// Two int parts, the method type's own id, then WebServiceTypeID.
	/// </summary>
	public int WebServiceTypeID { get; set; }
}

public class WebServiceRequestLog
{
	public int WebServiceRequestLogID { get; set; }
}

public class WebServiceSecurity
{
	public int WebServiceSecurityID { get; set; }
}

public class WebServiceType
{
	public int WebServiceTypeID { get; set; }
}

public class YesNo
{
	public int YesNoID { get; set; }
}

public class ZipCode
{
	/// <summary>
	/// ZipCode's Get takes no key because Zip is its one data column. Get() returns the first row
	/// added, or null when the table is empty: in the rules tests 30301 comes before 10001. Pages
	/// follow insertion order.
	/// </summary>
	public string Zip { get; set; }
}
