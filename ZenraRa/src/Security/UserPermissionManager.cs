/*
 * Collects a user's roles, flattens their permissions once, at construction, into a list holding
 * one entry per permission name, and answers permission and role queries from that data. Single
 * checks match exact names against the flattened list. Compound expressions written with && and ||
 * are split into OR groups, and each group is handed to
 * PermissionToVisibilityConverter.CheckPermissionWithall until one succeeds. Role, training-role
 * and manufacturer queries read the stored role list instead of the flattened permissions.
 * Training flags come from a separate object passed to BuildTrainingPermissions, which must be
 * called before CheckTrainingPermission is asked about a known training permission.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Security.BusinessObject;
using ZenraRa.Messages;
using ZenraRa.Presentation.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using PermissionToCheckToLambda = ZenraRa.Presentation.Converters.PermissionToVisibilityConverter.PermissionToCheck;

namespace ZenraRa.Security
{
    /// <summary>
    /// One instance describes one user. The permission list is computed only in the constructor, so
    /// roles or permissions added to the role objects afterwards do not change what CheckPermission
    /// reports.
    /// </summary>
    public class UserPermissionManager
    {
        #region Permission Definition
            /// <summary>
            /// Permission names for CheckPermission, CheckHasNotPermission, CheckComplexePermission
            /// and GetManufacturersByPermission. Lookups compare the string value, not the
            /// constant's identifier, with an exact and case-sensitive match, so spacing and
            /// suffixes must match the PermissionName held in the role data.
            /// </summary>
            public const string InterventionTabAccess = "InterventionTab Access";
            public const string AfterSaleSolutionAccess = "AfterSaleSolution Access";
            public const string WarrantyClaimAccess = "WarrantyClaim Access";
            public const string CanDismantleAppliance = "CanDismantleAppliance";
            public const string SyvoZo2Access = "SyvoZo2 Access";

	    public const string AdministrationTabAccess = "AdministrationTab Access";
            public const string AdministrationSLATabAccess = "AdministrationSLA Access";
            public const string AdminInterventionAccess = "AdminIntervention Access";
            public const string AdminTechnicianAccess = "AdminTechnician Access";
            public const string AdminGeographicalAreaAccess = "AdminGeographicalArea Access";
            public const string DocumentationAccess = "Documentation Access";
        public const string DocumentationBrowseAccess = "Documentation Browse Access";
        public const string DocumentationSearchAccess = "Documentation Search Access";
        /// <summary>
        /// "Root Access" gets no special treatment in this class: holding it makes CheckPermission
        /// true for that name only, never for any other permission.
        /// </summary>
        public const string RootAccess = "Root Access";
            public const string AdminUserRolePermissionAccess = "AdminUserRolePermission Access";
            public const string AdminRolesAccess = "AdminRoles Access";
            public const string AdminUsersPermissionsAccess = "AdminUsersPermissions Access";
            /// <summary>
            /// The value, "AdminWarrantyClaim UpdStatus", is what gets matched, not the identifier,
            /// and it does not follow the "... Access" pattern of its neighbours.
            /// </summary>
            public const string AdminWarrantyClaimUpdateStatusAllowed = "AdminWarrantyClaim UpdStatus";
            public const string AdminISGAllCountriesAllowed = "AdminISGAllCountriesAllowed";
            public const string AgoraOrderTabAccess = "AgoraOrder Access";
            public const string MandateAccess = "Mandate Access";
            public const string AdminNotificationTypesAccess = "AdminNotificationTypes Access";
            public const string AdminLockedMandateAccess = "AdminLockedMandate Access";
            public const string WarrantyManagementAccess = "WarrantyManagement Access";
            public const string AdminWarrantyClaimPartsPriceUpdateAccess = "AdminWarrantyClaimPartsPriceUpdate Access";
            public const string CanCreatePartNoAgoraManufacturerAccess = "CanCreatePartNoAgoraManufacturer Access";
            public const string AdminTrainingSessionAccess = "AdminTrainingSession Access";
            public const string AdminMailBoxAccess = "AdminMailBox Access";
            public const string AdminAfterSalesAccess = "AdminAfterSales Access";
            public const string AfterSalesAccess = "AfterSales Access";

            public const string LightAfterSalesAccess = "Light AfterSales Access";
            public const string FullRightSubsidiaryAccess = "FullRightSubsidiary Access";
            /// <summary>
            /// Admin-level names such as these imply nothing here. A user holding GlobalAdminAccess
            /// still fails CheckPermission for SubsidiaryAdminAccess unless a role grants that name
            /// too.
            /// </summary>
            public const string GlobalAdminAccess = "GlobalAdmin Access";
            public const string SubsidiaryAdminAccess = "SubsidiaryAdmin Access";
            public const string CountryAdminAccess = "CountryAdmin Access";
            public const string AdminParameterDataTablesAccess = "AdminParameterDataTables Access";
            public const string BasicRightSubsidiaryAccess = "BasicRightSubsidiary Access";

            public const string AdministrationEShop = "AdministrationEShop Access";
            public const string PayerClientAccess = "PayerClient Access";
            public const string ExternalEshop = "ExternalEshop Access";
            public const string AdminMultiCenter = "AdminMultiCenter Access";

            /// <summary>
            /// These "NoAccess" names are ordinary permission names to this class. CheckPermission
            /// returns true when a role grants one, and CheckHasNotPermission returns true when
            /// none does, so the negative meaning exists only in the name.
            /// </summary>
            public const string TrainingMenuNoAccess = "TrainingMenu NoAccess";
            public const string InterventionManagementNoAccess = "InterventionManagement NoAccess";
            public const string ItemManagementNoAccess = "ItemManagement NoAccess";
            public const string EntryIntoStockNoAccess = "EntryIntoStock NoAcces";
            public const string AdminMenuNoAccess = "AdminMenu NoAccess";
            public const string SoldManagementNoAccess = "SoldManagement NoAccess";
            public const string UserWithDocumentationRightOnly = "UserWithDocumentationRightOnly";
            public const string StockManagementNoAccess = "StockManagement NoAccess";
            public const string DocumentationNoAccess = "Documentation NoAccess";
            public const string InterventionNoAccess = "Intervention NoAccess";
            public const string SpaceAdminNoAccess = "SpaceAdmin NoAccess";
            public const string MandateNoAccess = "Mandate NoAccess";
            public const string OrderNoAccess = "Order NoAccess";
            public const string ManufacturerNoAccess = "Manufacturer NoAccess";
            public const string AdministrativeNoAccess = "Administrative NoAccess";
            public const string MultiCenter = "MultiCenter Access";
            public const string PreMandateAcces = "PreMandate Acces";
            public const string HomePageInterInfo = "HomePageInterInfo Access";
            public const string SupplierBuyingAccess = "SupplierBuying Access";
            public const string AdminClientClassificationAccess = "AdminClientClassification Access";
            public const string AdminISGSendEndMonthReport = "AdminISGSendEndMonthReport Access";
            /// <summary>
            /// These four values have no " Access" suffix, and lookups must use them exactly as
            /// written.
            /// </summary>
            public const string UserAccountAgora = "UserAccountAgora";
            public const string TechnicianMultiCenter = "TechnicianMultiCenter";
            public const string GlobalAdminValidations = "GlobalAdminValidations";
            public const string SubsidiaryAdminValidations = "SubsidiaryAdminValidations";
            public const string AdminClientSolmisAccess = "AdminClientSolmis Access";

            public const string WarrantyManagementFixedListAccess = "WarrantyManagementFixedList Access";
            public const string WarrantyManagementTypeAccess = "WarrantyManagementType Access";
            public const string AdministrationBackoraAccountAccess = "AdministrationBackoraAccount Access";
            public const string AdministrationBackoraAccountReadOnlyAccess = "AdminBackoraAccountReadOnly Access";
            public const string SupervisorAdminITCAccess = "SupervisorAdminITC Access";

            /// <summary>
            /// From here most entries come in pairs, a ReadOnly name and a full name. Each is a
            /// separate permission, so holding the full one does not make CheckPermission report
            /// the ReadOnly one, nor the reverse.
            /// </summary>
            public const string AdminWarrantyClaimCorrectionAccess = "AdminWarrantyClaimCorrection Access";
            public const string AgoraSupportAccess = "AgoraSupport Access";
            public const string AgoraSupportTranslationAccess = "AgoraSupportTranslation Access";
            public const string AgoraSupportClientsAccess = "AgoraSupportClients Access";
            public const string AgoraSupportParameterAccess = "AgoraSupportParameter Access";
            public const string MiddleRightSubsidiaryAccess = "MiddleRightSubsidiary Access";
            public const string MiddleRightSubReadOnly = "MiddleRightSubReadOnly Access";
            public const string AdminInterventionListReadOnlyAccess = "AdminInterventionListReadOnly Access";
            public const string AdminInterventionListAccess = "AdminInterventionList Access";
            public const string CreationRCAAccess = "CreationRCA Access";
            public const string AdminWarrantyClaimReadOnlyAccess = "AdminWarrantyClaimReadOnly Access";
            public const string AdminWarrantyClaimAccess = "AdminWarrantyClaim Access";
            public const string ExportClaimNonConsertosROAccess = "ExportClaimNonConsertosReadOnly Access";
            public const string ExportClaimNonConsertosAccess = "ExportClaimNonConsertos Access";
            public const string AdminCommandReadOnlyAccess = "AdminCommandReadOnly Access";
            public const string AdminCommandPartAccess = "AdminCommandPart Access";
            public const string ZASRValtaDorReadOnlyAccess = "ZASRValtaDorReadOnly Access";
            public const string ZASRValtaDorAccess = "ZASRValtaDor Access";

            /// <summary>
            /// The two "Role" constants hold the bare names without " Access", while the "Access"
            /// constants that follow add the suffix. They are different strings and never match
            /// each other.
            /// </summary>
            public const string AdminClientFolderReadOnlyRole = "AdminClientFolderReadOnly";
            public const string AdminClientFolderReadOnlyAccess = "AdminClientFolderReadOnly Access";
            public const string AdminClientFolderRole = "AdminClientFolder";
            public const string AdminClientFolderAccess = "AdminClientFolder Access";

            public const string MyDocumentsNoAccessAccess = "MyDocuments NoAccess";

            public const string AdminASPSurveyAccess = "AdminASPSurvey Access";
            public const string AdminRestrictedRCAReadOnlyAccess = "AdminRestrictedRCAReadOnly Access";
            public const string AdminRestrictedRCAAccess = "AdminRestrictedRCA Access";
            public const string WarrantyLabourCodeReadOnlyAccess = "WarrantyLabourCodeReadOnly Access";
            public const string WarrantyLabourCodeAccess = "WarrantyLabourCode Access";
            public const string AdminRestrictedPartReadOnlyAccess = "AdminRestrictedPartReadOnly Access";
            public const string AdminRestrictedPartAccess = "AdminRestrictedPart Access";

            public const string ValidationManagementReadOnlyAccess = "ValidationManagementReadOnly Access";
            public const string ValidationManagementAccess = "ValidationManagement Access";

            public const string ExportOrderNonConsertosReadOnlyAccess = "ExportOrderNonConsertosReadOnly Access";
            public const string ExportOrderNonConsertosAccess = "ExportOrderNonConsertos Access";
            public const string AccountInvoiceReadOnlyAccess = "AccountInvoiceReadOnly Access";
            public const string AccountInvoiceAccess = "AccountInvoice Access";

            public const string AccountInvoiceClientReadOnlyAccess = "AccountInvoiceClientReadOnly Access";
            public const string AccountInvoiceClientAccess = "AccountInvoiceClient Access";

            public const string PreInvoiceParameterReadOnlyAccess = "PreInvoiceParameterReadOnly Access";
            public const string PreInvoiceParameterAccess = "PreInvoiceParameter Access";

            public const string PreInvoiceFrequencyReadOnlyAccess = "PreInvoiceFrequencyReadOnly Access";
            public const string PreInvoiceFrequencyAccess = "PreInvoiceFrequency Access";

            public const string StockCountryDelayReadOnlyAccess = "StockCountryDelayReadOnly Access";
            public const string StockCountryDelayAccess = "StockCountryDelay Access";

            public const string CarriersManagementReadOnlyAccess = "CarriersManagementReadOnly Access";
            public const string CarriersManagementAccess = "CarriersManagement Access";

            public const string AdminSubsidiaryAccountReadOnlyAccess = "AdminSubsidiaryAccountReadOnly Access";
            public const string AdminSubsidiaryAccountAccess = "AdminSubsidiaryAccount Access";

            public const string AdminUserAccountReadOnlyAccess = "AdminUserAccountReadOnly Access";
            public const string AdminUserAccountAccess = "AdminUserAccount Access";

            public const string AdminMandateReadOnlyAccess = "AdminMandateReadOnly Access";
            public const string AdminMandateAccess = "AdminMandate Access";

            public const string AdministrationBackoraReadOnlyAccess = "AdministrationBackoraReadOnly Access";
            public const string AdministrationBackoraAccess = "AdministrationBackora Access";

            public const string AdminITCReadOnlyAccess = "AdminITCReadOnly Access";
            public const string AdminITCAccess = "AdminITC Access";

            public const string PreInvoiceAgainReadOnlyAccess = "PreInvoiceAgainReadOnly Access";
            public const string PreInvoiceAgainAccess = "PreInvoiceAgain Access";

            public const string AdminFlashesReadOnlyAccess = "AdminFlashesReadOnly Access";
            public const string AdminFlashesAccess = "AdminFlashes Access";

            public const string AdminBulletinsReadOnlyAccess = "AdminBulletinsReadOnly Access";
            public const string AdminBulletinsAccess = "AdminBulletins Access";

            public const string AdminBackoraReasonReadOnlyAccess = "AdminBackoraReasonReadOnly Access";
            public const string AdministrationBackoraReasonAccess = "AdministrationBackoraReason Access";

            public const string AdminInterventionTypesReadOnlyAccess = "AdminInterventionTypesReadOnly Access";
            public const string AdminInterventionTypesAccess = "AdminInterventionTypes Access";

            public const string SmpPreInvoiceFrequencyReadOnlyAccess = "SmpPreInvoiceFrequencyReadOnly Access";
            public const string SimplifiedPreInvoiceFrequencyAccess = "SimplifiedPreInvoiceFrequency Access";

            /// <summary>
            /// The stored value is shortened to "WarrantyManagClientReadOnly Access", unlike the
            /// full "WarrantyManagementClient Access" of its pair.
            /// </summary>
            public const string WarrantyManagementClientReadOnlyAccess = "WarrantyManagClientReadOnly Access";
            public const string WarrantyManagementClientAccess = "WarrantyManagementClient Access";

            public const string WarrantyManagementProductReadOnlyAccess = "WarrantyManagementProductReadOnly Access";
            public const string WarrantyManagementProductAccess = "WarrantyManagementProduct Access";

            public const string RollingRepairReadOnlyAccess = "RollingRepairReadOnly Access";
            /// <summary>
            /// The matched value is "AdminRollingRepair Access", whose prefix differs from the
            /// read-only value "RollingRepairReadOnly Access".
            /// </summary>
            public const string RollingRepairAccess = "AdminRollingRepair Access";

            public const string AdminValidatorTemplateReadOnlyAccess = "AdminValidatorTemplateReadOnly Access";
            /// <summary>
            /// The value is "AdminValidatorTemplate Access"; the "Update" in the identifier is not
            /// part of the matched string.
            /// </summary>
            public const string AdminValidatorTemplateUpdateAccess = "AdminValidatorTemplate Access";

            public const string ClientAssignmentSetupAccess = "ClientAssignmentSetup Access";
            public const string ClientAssignmentSetupReadOnlyAccess = "ClientAssignmentSetupReadOnly Access";

        #endregion
        #region Fields

            /// <summary>
            /// The roles passed to the constructor. CheckRole, GetAdminTrainingRoles and
            /// GetManufacturersByPermission read them directly.
            /// </summary>
            private List<RoleBo> _allUserRoleDto;
            /// <summary>
            /// Built by BuildPermissionsList, with child permissions placed before their parent and
            /// at most one entry per PermissionName.
            /// </summary>
            private List<PermissionBo> _permissions; //Contient toutes les permissions que possède l'utilisateur
            /// <summary>
            /// Stays null until BuildTrainingPermissions is called. CheckTrainingPermission reads
            /// it for Assignation and CoFormation.
            /// </summary>
            private TrainingPermissionDto _trainingPermission;

        #endregion

        #region Constructor

            /// <summary>
            /// A null list, or a role whose PermissionDtos is null, makes BuildPermissionsList
            /// throw NullReferenceException from its foreach.
            /// </summary>
            public UserPermissionManager(List<RoleBo> roleDtos)
            {
                // Only the reference is kept, so later changes to the caller's list are seen by
                // CheckRole but not by the already built _permissions.
                _allUserRoleDto = roleDtos; //Contient la liste de tous les rôles de l'utilisateur
                BuildPermissionsList();
            }
        #endregion
        #region Methods

            /// <summary>
            /// Permet de trier les rôles du user ainsi que les permissions
            /// </summary>
            private void BuildPermissionsList()
            {
                // Starts from a fresh list, so a call replaces earlier results instead of adding
                // to them.
                _permissions = new List<PermissionBo>();

                // Roles are processed in list order, and the first PermissionBo seen for a name is
                // kept. Example: role A grants P with children C1 and C2, and role B grants P with
                // child C3. The result is [C1, C2, P, C3]: B's P is skipped as a duplicate, but C3
                // is still added because children are checked before the parent's duplicate test.
                foreach (var role in _allUserRoleDto) //Pour chaque role du User
                {
                    foreach (var roleToPermission in role.PermissionDtos) //On prend la liste des permissions associées à ce rôle
                    {
                        // Child permissions are added before their parent; each one is
                        // skipped if its PermissionName is already present.
                        if (roleToPermission.ChildPermission != null)
                        {
                            // Only one level is expanded: a child's own ChildPermission list is
                            // not read, so grandchildren are not added unless a role grants them
                            // directly.
                            foreach (var child in roleToPermission.ChildPermission)
                            {
                                if (_permissions.FirstOrDefault(x => x.PermissionName == child.PermissionName) == null)
                                {
                                    _permissions.Add(child);
                                }
                            }
                        }

                        // Only the first PermissionBo with a given PermissionName is kept.
                        if (_permissions.FirstOrDefault(x => x.PermissionName == roleToPermission.PermissionName) == null) //si la permission n'est pas déjà dans L'objet permission
                        {
                            _permissions.Add(roleToPermission);
                        }
                    }
                }
            }

            /// <summary>
            /// Permet de construire les permissions de training
            /// </summary>
            public void BuildTrainingPermissions(TrainingPermissionDto trainingPermission)
            {
                // Stores the reference as given and replaces any earlier one. A null argument
                // leaves CheckTrainingPermission unable to read the flags for the known cases.
                _trainingPermission = trainingPermission;
            }

            /// <summary>
            /// Permet de vérifier si le user a une permission donnée
            /// </summary>
            /// <param name="permission">Permission à vérifier</param>
            /// <returns>TRUE si le user a la permission, FALSE sinon</returns>
            public bool CheckPermission(string permission)
            {
                // An exact, case-sensitive match on PermissionName; a null or unknown name returns false.
                return _permissions.FirstOrDefault(p => p.PermissionName == permission) != null;
            }

            /// <summary>
            /// Permet de verifier une combinaison de permission :null, et et ou
            /// </summary>
            public bool CheckComplexePermission(string permissions)
            {
                var permissionsToCheck = new List<PermissionToCheckToLambda>();

                // Splits on "||" first, so && binds tighter. Example: "A && B || C" gives the
                // groups "A && B " and " C". Parentheses are not treated as operators, so they
                // stay inside the names. A null argument throws here.
                var elements = permissions.Split(new string[] { "||" }, StringSplitOptions.None);
                foreach (var f in elements)
                {
                    permissionsToCheck = new List<PermissionToCheckToLambda>();
                    // A group with "&&" becomes several entries. "A && B " splits into "A " and "
                    // B", which are trimmed to "A" and "B".
                    if (f.Contains("&&"))
                    {
                        var elementsAnd = f.Split(new string[] { "&&" }, StringSplitOptions.None);
                        foreach (var fAnd in elementsAnd)
                        {
                            // The first operand of a group gets a null operator and each later one
                            // gets AND, giving entries (A, null), (B, AND) for the example above.
                            if (permissionsToCheck.Count == 0)
                            {
                                permissionsToCheck.Add(new PermissionToCheckToLambda(fAnd.Trim(), null, true));
                            }
                            else
                            {
                                permissionsToCheck.Add(new PermissionToCheckToLambda(fAnd.Trim(), PermissionToCheckToLambda.OperatorDataType.AND, true));
                            }
                        }
                    }
                    else
                    {
                        // A group without "&&" is a single trimmed name. An empty input string
                        // still produces one group, with an empty name.
                        permissionsToCheck.Add(new PermissionToCheckToLambda(f.Trim(), null, true));
                    }
                    // Each OR group is checked on its own and the method returns as soon as one
                    // group passes, so later groups are not evaluated.
                    if (PermissionToVisibilityConverter.CheckPermissionWithall(permissionsToCheck))
                    {
                        return true;
                    }
                }

                // Reached only when no group passed.
                return false;
            }

            /// <summary>
            /// Permet de vérifier si le user a un rôle donné
            /// </summary>
            /// <param name="role">Role à vérifier</param>
            /// <returns>TRUE si le user a le rôle, FALSE sinon</returns>
            public bool CheckRole(string role)
            {
                // Compares against the RoleName, with exact, case-sensitive matching.
                return _allUserRoleDto.FirstOrDefault(p => p.RoleName == role) != null;
            }

            /// <summary>
            /// Permet de vérifier si le user n'a pas une permission donnée
            /// </summary>
            /// <param name="permission">Permission à vérifier</param>
            /// <returns>TRUE si le user n'ha pas la permission, FALSE sinon</returns>
            public bool CheckHasNotPermission(string permission)
            {
                // Exact inverse of CheckPermission, so a null or unknown name returns true.
                return !CheckPermission(permission);
            }

            public bool CheckTrainingPermission(string trainingPermission)
            {
                // Only the two PermissionConstant.TrainingPermission values read
                // _trainingPermission. Any other string returns false without touching it.
                switch (trainingPermission)
                {
                    case PermissionConstant.TrainingPermission.Assignation:
                        return _trainingPermission.HasTrainingSchoolAssignation;
                    case PermissionConstant.TrainingPermission.CoFormation:
                        return _trainingPermission.HasTrainingSchoolCoFormation;
                    default:
                        return false;
                }
            }

            public List<string> GetAdminTrainingRoles()
            {
                List<string> returnValue = new List<string>();

                // Returns a new list holding "TrainingCRM" when a role has exactly that RoleName,
                // and an empty list otherwise, so it never holds more than one entry.
                if (_allUserRoleDto.Where(x => x.RoleName == "TrainingCRM").FirstOrDefault() != null)
                {
                    returnValue.Add("TrainingCRM");
                }

                return returnValue;
            }

            /// <summary>
            /// Reads each role's own PermissionDtos, not child permissions and not the deduplicated
            /// _permissions. Roles without a ManufacturerId are skipped. Example: R1 (id 5, "X",
            /// has P), R2 (id 5, "Y", has P) and R3 (no id, has P) give one entry, id 5 labelled
            /// "X", because the label comes from the first role in the group. Groups keep the order
            /// in which their ids first appear.
            /// </summary>
            public List<ManufacturerDto> GetManufacturersByPermission(string permission)
            {
                // Gathers the manufacturers of the roles that hold the given permission, one per
                // manufacturer id.
                return _allUserRoleDto.Where(x => x.ManufacturerId.HasValue && x.PermissionDtos.Any(y => y.PermissionName == permission)).GroupBy(r => r.ManufacturerId).Select(g => new ManufacturerDto
                {
                    Label = g.First().ManufacturerName,
                    ManufacturerId = g.Key
                }).ToList();
            }

            #endregion
    }
}
