/*
 * Implements IApiNotification as an HTTP client by passing every call through Refit's request
 * builder. Each method puts its parameters into an object array in declared order. It then asks
 * the shared IRequestBuilder for a request function, found by the method's name and its exact
 * parameter types. That function runs with the shared HttpClient, and its object result is cast to
 * the declared Task type. The client and builder are set once in the constructor and no method
 * keeps any other state. Every operation appears twice, as a public method and as an explicit
 * IApiNotification implementation, and the two bodies are the same.
 */
namespace Refit.Implementation
{
#pragma warning disable
    /// <summary>
    /// ExcludeFromCodeCoverage keeps these wrappers out of coverage figures. DebuggerNonUserCode
    /// makes the debugger step over them by default. EditorBrowsable(Never) hides the type from
    /// code completion. The nested class repeats the same attribute set.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Valtador.Server.Api.Notification.ContractsRefitInternalGenerated.Preserve]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static class GeneratedValtador_Server_Api_Notification_Contracts
    {
        /// <summary>
        /// The nested class has no access modifier, so it is private to the enclosing static class.
        /// Outside code cannot name it and can hold an instance only as IApiNotification or object.
        /// That is why the explicit interface implementations further down are the bodies such
        /// callers reach.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::Valtador.Server.Api.Notification.ContractsRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class ValtadorServerApiNotificationContractsIApiNotification : global::Valtador.Server.Api.Notification.Contracts.IApiNotification
        {
            /// <summary>
            /// Passed as the first argument to every request function. It is readonly, so all calls
            /// on one instance use the same HttpClient for the instance's whole life.
            /// </summary>
            readonly global::System.Net.Http.HttpClient client;
            /// <summary>
            /// All request-building logic comes from this object. No method here reads parameter
            /// attributes or builds an HttpRequestMessage itself; each one asks this builder for a
            /// function that does.
            /// </summary>
            readonly global::Refit.IRequestBuilder requestBuilder;
            
            /// <summary>
            /// Neither argument is checked for null. A null requestBuilder fails with a
            /// NullReferenceException on the first method call, not here. A null client is passed
            /// as it is into whatever request function the builder returns.
            /// </summary>
            public ValtadorServerApiNotificationContractsIApiNotification(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                this.client = client;
                this.requestBuilder = requestBuilder;
            }
            
            /// <summary>
            /// Exposes the same HttpClient instance the methods use, not a copy. Changes made
            /// through it, such as to DefaultRequestHeaders, affect every later call on this
            /// object.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get { return client; } }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> buildShortURL(string atsCode, string number, int idNotification, string type)
            {
                // Elements go in the same order as the parameters because the request function
                // pairs them with the interface parameters by position: index 0 is atsCode and
                // index 2 is idNotification. The int is boxed, so an idNotification of 7 is stored
                // as an object holding 7. A null string stays a null element.
                var arguments = new object[] { atsCode, number, idNotification, type };
                // The name string and the type array together choose the interface method whose
                // attributes describe the request. The array must list the declared parameter
                // types in order, here string, string, int, string. The literal is not checked by
                // the compiler, so renaming the interface method without editing it fails only
                // when this method runs.
                var func = requestBuilder.BuildRestResultFuncForMethod("buildShortURL", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string) });
                // The function returns object, and this cast succeeds only if the interface
                // method's declared return type is exactly Task<string>. The caller gets the
                // string by awaiting the task.
                return (global::System.Threading.Tasks.Task<string>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task DeleteNotificationTemplate(int idNotification, string atsCode, string userCode)
            {
                // Three elements with the int first: idNotification at index 0, atsCode at 1 and
                // userCode at 2. The array is object[], so reordering these entries would still
                // compile but would hand each value to the wrong parameter.
                var arguments = new object[] { idNotification, atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteNotificationTemplate", new global::System.Type[] { typeof(int), typeof(string), typeof(string) });
                // The declared return carries no value, so the result is cast to plain Task. The
                // caller can only await completion.
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> EmailNotificationForDecisionAttachmentRequest(string emailUser, string manufacturerName, bool isAccepted, int lngId, string FirstName, string lastName)
            {
                // Six elements. isAccepted (bool) at index 2 and lngId (int) at index 3 are boxed.
                // The other four are strings, and any null string is stored as a null element, so
                // the length stays 6.
                var arguments = new object[] { emailUser, manufacturerName, isAccepted, lngId, FirstName, lastName };
                // The type array matches that mix: string, string, bool, int, string, string. A
                // single differing entry, such as typeof(long) for lngId, would describe a
                // different signature from the interface method.
                var func = requestBuilder.BuildRestResultFuncForMethod("EmailNotificationForDecisionAttachmentRequest", new global::System.Type[] { typeof(string), typeof(string), typeof(bool), typeof(int), typeof(string), typeof(string) });
                // FailureSendEmail lives in the Common contracts namespace, not the Notification
                // one. Names here are written in full with global:: so they resolve inside
                // Refit.Implementation without using directives and cannot clash with names there.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> EmailNotificationForSyvoZoItcChanged(string itcCode, string oldItcCode, string userCode, string fromMail, string fromName, string fromFirstName, string fromCompanyName, string toMail, string toName, string toFirstName, string toCompanyName, int claimId, string claimCodeClient, string orderMission, string modelCommercialRef, string modelTechnicalRef, string modelLabel, string brandLabel)
            {
                // Eighteen elements in exact declared order. The eleven strings from itcCode
                // through toCompanyName fill indexes 0 to 10. claimId is the only int, at index
                // 11. The six strings from claimCodeClient through brandLabel fill indexes 12 to
                // 17.
                var arguments = new object[] { itcCode, oldItcCode, userCode, fromMail, fromName, fromFirstName, fromCompanyName, toMail, toName, toFirstName, toCompanyName, claimId, claimCodeClient, orderMission, modelCommercialRef, modelTechnicalRef, modelLabel, brandLabel };
                // The type list also has eighteen entries, with typeof(int) alone at index 11. If
                // a parameter is added to the interface, it must go in at the same position in
                // both arrays, and in the explicit copy further down.
                var func = requestBuilder.BuildRestResultFuncForMethod("EmailNotificationForSyvoZoItcChanged", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.SendMailResponseDto> GenericSendMail(global::Valtador.Server.Api.Notification.Contracts.Dto.GenericSendMailParameterDto genericSendMailParameterDto)
            {
                // One DTO parameter becomes a one-element array. Only the name string and the DTO
                // type in the type list tell this lookup apart from the other single-DTO methods.
                var arguments = new object[] { genericSendMailParameterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GenericSendMail", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.GenericSendMailParameterDto) });
                // The result type is SendMailResponseDto, not the FailureSendEmail that several
                // other mail methods here return. The cast must follow this method's own
                // declaration.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.SendMailResponseDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> GenericSendMailWithoutAttachment(string mailTo, string from, string subject, string body, string messageType)
            {
                // Five strings at indexes 0 to 4: mailTo, from, subject, body, messageType. Every
                // type entry is string, so swapping subject and body in this array would pass the
                // lookup and compile, yet send each value under the other parameter.
                var arguments = new object[] { mailTo, from, subject, body, messageType };
                var func = requestBuilder.BuildRestResultFuncForMethod("GenericSendMailWithoutAttachment", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesForMailSendDto>> GetAttachmentFilesForBillingMailSend()
            {
                // A parameterless method still passes an empty array, never null. The request
                // function always gets an argument list, even one of length 0.
                var arguments = new object[] {  };
                // An empty type array picks the interface method with no parameters and this name.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentFilesForBillingMailSend", new global::System.Type[] {  });
                // The declared result is an IEnumerable of DTOs. The cast fixes only that
                // interface type; the concrete collection behind it comes from the request
                // function.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesForMailSendDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesForMailSendDto>> GetAttachmentFilesForInterventionMailSend()
            {
                // Same shape as GetAttachmentFilesForBillingMailSend. Only the name string
                // differs, and that string alone tells the builder which interface method to read.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentFilesForInterventionMailSend", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesForMailSendDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesToSendNotifByExeDto>> GetAttachmentFilesToSendNotifByExe(int[] notifSendIds)
            {
                // The int array becomes a single element of the object array and is not spread
                // across it. For ids {4, 9} the arguments array has length 1 and holds the whole
                // int[]. A null notifSendIds gives a one-element array containing null.
                var arguments = new object[] { notifSendIds };
                // typeof(int[]) must match the declared parameter type exactly. A List<int> or
                // IEnumerable<int> parameter on the interface would need that type written here
                // instead.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentFilesToSendNotifByExe", new global::System.Type[] { typeof(int[]) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesToSendNotifByExeDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentStreamFileToSendNotifByExeDto> GetAttachmentStreamFileToSendNotifByExe(int fileId, string fileTypeCode)
            {
                // fileId (int) at index 0 and fileTypeCode (string) at index 1. The type array on
                // the next line must repeat this int-then-string order.
                var arguments = new object[] { fileId, fileTypeCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentStreamFileToSendNotifByExe", new global::System.Type[] { typeof(int), typeof(string) });
                // The result is a single DTO rather than a collection, so the cast is to
                // Task<AttachmentStreamFileToSendNotifByExeDto>.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentStreamFileToSendNotifByExeDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.BaliseDto>> GetBaliseForNotification(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationContextEnum context, string userCode, int lngId)
            {
                // The enum value is boxed as NotificationContextEnum, not as its underlying
                // integer, so the request function sees the enum type. userCode and lngId follow
                // at indexes 1 and 2.
                var arguments = new object[] { context, userCode, lngId };
                // The type array names the enum type itself. typeof(int) would describe another
                // signature, even though the enum holds an integer value.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBaliseForNotification", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationContextEnum), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.BaliseDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.GetHistoricNotificationsBillingResultDto>> GetBillingHistoricNotifications(long billingId, int lngId)
            {
                // billingId is a long, so the type array must say typeof(long). A billingId of
                // 5000000000 fits here but is larger than int.MaxValue (2147483647), so it could
                // not be passed through an int parameter.
                var arguments = new object[] { billingId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBillingHistoricNotifications", new global::System.Type[] { typeof(long), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.GetHistoricNotificationsBillingResultDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.GeneralNotifDto>> GetGeneralNotif()
            {
                // Parameterless, like GetVersion and Ping, with an empty argument array.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetGeneralNotif", new global::System.Type[] {  });
                // The declared result is List<GeneralNotifDto>, not IEnumerable. Task<T> is a
                // class and not covariant, so a task of IEnumerable could not be cast to this
                // type.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.GeneralNotifDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.HistoricNotifSendsBillingDto>> GetHistoricNotifSendsBilling(long billingId, int lngId)
            {
                // Same long-then-int pair as GetBillingHistoricNotifications, with billingId at
                // index 0 and lngId at index 1. The two methods differ only in the name string and
                // the result DTO.
                var arguments = new object[] { billingId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHistoricNotifSendsBilling", new global::System.Type[] { typeof(long), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.HistoricNotifSendsBillingDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.HistoricNotifSendsInterventionDto>> GetHistoricNotifSendsIntervention(int interventionId, int lngId)
            {
                // Both parameters are int, interventionId then lngId. Swapping them here would
                // compile and still match the type list, but each value would go to the other
                // parameter.
                var arguments = new object[] { interventionId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHistoricNotifSendsIntervention", new global::System.Type[] { typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.HistoricNotifSendsInterventionDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.GetHistoricNotificationsInterventionResultDto>> GetInterventionHistoricNotifications(int interventionId, int lngId)
            {
                // Shares the (int, int) signature with GetHistoricNotifSendsIntervention. Only the
                // name string keeps the two lookups apart.
                var arguments = new object[] { interventionId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionHistoricNotifications", new global::System.Type[] { typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.GetHistoricNotificationsInterventionResultDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>> GetNotificationTemplateBilling(string atsCode, string userCode, int lngId, bool isAgora)
            {
                // Four elements: atsCode and userCode as strings at 0 and 1, then lngId (int) at 2
                // and isAgora (bool) at 3, both boxed. With isAgora false the last element is a
                // boxed false, not null.
                var arguments = new object[] { atsCode, userCode, lngId, isAgora };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNotificationTemplateBilling", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>> GetNotificationTemplateByAtsCode(string atsCode, string userCode)
            {
                // Two strings, atsCode then userCode. This template signature takes no language id
                // or bool, unlike the billing and intervention variants.
                var arguments = new object[] { atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNotificationTemplateByAtsCode", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>> GetNotificationTemplateIntervention(string atsCode, string userCode, int lngId, bool isAgora)
            {
                // Same parameter list as GetNotificationTemplateBilling. Only the name passed on
                // the next line differs, and that alone selects this method.
                var arguments = new object[] { atsCode, userCode, lngId, isAgora };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNotificationTemplateIntervention", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotifSendByInterventionIdDto>> GetNotifSendByInterventionId(int interventionId)
            {
                // A single int, boxed into a one-element array.
                var arguments = new object[] { interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNotifSendByInterventionId", new global::System.Type[] { typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotifSendByInterventionIdDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.PendingNotifsToSendDto>> GetPendingNotifsToSend(string atsCode)
            {
                // atsCode alone. A null atsCode is stored as a null element and is not rejected
                // here.
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPendingNotifsToSend", new global::System.Type[] { typeof(string) });
                // Like GetGeneralNotif this returns a List, so the cast must name
                // List<PendingNotifsToSendDto> and not an interface it implements.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.PendingNotifsToSendDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SettingsMailDto>> GetSettingsMailByAts(string atsCode, string userCode)
            {
                // atsCode then userCode, the same pair UpdateSettingsMailByAts takes after its
                // settings sequence.
                var arguments = new object[] { atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSettingsMailByAts", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SettingsMailDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsNotificationsToSendDto>> GetSmsNotificationsToSend()
            {
                // Empty argument array and empty type list; only the name identifies the method.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSmsNotificationsToSend", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsNotificationsToSendDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsProviderErrorMessageDto>> GetSmsProviderErrorMessages(string provider, int lngId)
            {
                // provider (string) at index 0 and lngId (int) at index 1, in the same order as
                // the type array.
                var arguments = new object[] { provider, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSmsProviderErrorMessages", new global::System.Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsProviderErrorMessageDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByBillingIdDto>> GetTemplateNotifByBillingId(int notificationId, long billingId, string billType)
            {
                // Three different types in one call: notificationId int, billingId long, billType
                // string. The type array must keep that exact sequence. For 4, 7L and "X" the
                // array is {4, 7L, "X"}.
                var arguments = new object[] { notificationId, billingId, billType };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTemplateNotifByBillingId", new global::System.Type[] { typeof(int), typeof(long), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByBillingIdDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByInterventionIdDto>> GetTemplateNotifByInterventionId(int notificationId, int interventionId)
            {
                // notificationId then interventionId, both int. Its billing counterpart is typed
                // (int, long, string), so the two signatures differ even apart from the name.
                var arguments = new object[] { notificationId, interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTemplateNotifByInterventionId", new global::System.Type[] { typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByInterventionIdDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ServiceVersionDto> GetVersion()
            {
                // No parameters. The result is one ServiceVersionDto rather than a collection.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ServiceVersionDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> InsertHistoRappelNotifMail(global::Valtador.Server.Api.Notification.Contracts.Dto.InsertHistoRappelNotifMailParamDto paramDto)
            {
                // One DTO parameter with a Task<bool> result. The caller reads the bool once the
                // task completes.
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertHistoRappelNotifMail", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.InsertHistoRappelNotifMailParamDto) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> InsertHistoRappelNotifSms(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto notification, string phoneNumber, string body, int interventionId, int? appointmentId, string atsCode, string userCode)
            {
                // appointmentId is int?, so a null value boxes to a null element. A value such as
                // 12 boxes to a plain boxed int 12, not to a boxed Nullable<int>. The other six
                // entries keep their declared order around index 4.
                var arguments = new object[] { notification, phoneNumber, body, interventionId, appointmentId, atsCode, userCode };
                // typeof(int?) at index 4 is Nullable<int>, a different type from int. Writing
                // typeof(int) there would describe another signature.
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertHistoRappelNotifSms", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto), typeof(string), typeof(string), typeof(int), typeof(int?), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>> InsertUpdateNotificationTemplate(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto> notifications, string atsCode, string userCode)
            {
                // The enumerable is stored as one element and is not enumerated here. atsCode and
                // userCode follow at indexes 1 and 2.
                var arguments = new object[] { notifications, atsCode, userCode };
                // The type array names IEnumerable<NotificationDto>, the declared parameter type,
                // even when the caller passes a List.
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateNotificationTemplate", new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>> InsertUpdateNotificationTemplateV4(global::Valtador.Server.Api.Notification.Contracts.Dto.InsertUpdateNotificationTemplateDto insertUpdateNotificationTemplateDto)
            {
                // One DTO replaces the (notifications, atsCode, userCode) triple of
                // InsertUpdateNotificationTemplate. The result type is still
                // IEnumerable<NotificationDto>.
                var arguments = new object[] { insertUpdateNotificationTemplateDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateNotificationTemplateV4", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.InsertUpdateNotificationTemplateDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task LogSmsSent(global::Valtador.Server.Api.Notification.Contracts.Dto.SmsSent smsSent)
            {
                // One SmsSent argument and no declared result.
                var arguments = new object[] { smsSent };
                var func = requestBuilder.BuildRestResultFuncForMethod("LogSmsSent", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SmsSent) });
                // With no result value declared, the function's return is cast to plain Task, as
                // in DeleteNotificationTemplate.
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> Ping()
            {
                // Ping passes empty arrays; the name string is the whole lookup key.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new global::System.Type[] {  });
                // The bool comes from the completed task. A false result and a faulted task are
                // separate outcomes the caller must tell apart.
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ResendNotificationResponseDto> ResendNotification(global::Valtador.Server.Api.Notification.Contracts.Dto.ResendNotificationRequestDto resendNotificationRequestDto)
            {
                // The request DTO is the only element, and the cast names the matching response
                // DTO type.
                var arguments = new object[] { resendNotificationRequestDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ResendNotification", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.ResendNotificationRequestDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ResendNotificationResponseDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> SaveSmsNotificationSent(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsNotificationSent> smsNotificationSents)
            {
                // An empty enumerable still gives a one-element array holding that empty sequence.
                // The array's length follows the parameter count, not the item count.
                var arguments = new object[] { smsNotificationSents };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveSmsNotificationSent", new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsNotificationSent>) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> SendBillingTemplateNotif(global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByBillingIdDto> templateNotif)
            {
                // The declared parameter is List<TemplateNotifByBillingIdDto>, so the type array
                // names List and not IEnumerable. The lookup treats the two as different types.
                var arguments = new object[] { templateNotif };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendBillingTemplateNotif", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByBillingIdDto>) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> SendEmailContainer(global::Valtador.Server.Api.Notification.Contracts.Dto.EmailToSendContainerDto param)
            {
                // The parameter is named param and fills index 0. The type list names
                // EmailToSendContainerDto.
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendEmailContainer", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.EmailToSendContainerDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> SendHistoRappelNotif()
            {
                // No arguments and a bool result.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendHistoRappelNotif", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> SendInterventionTemplateNotif(global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByInterventionIdDto> templateNotif)
            {
                // Same shape as SendBillingTemplateNotif, but the List element type is
                // TemplateNotifByInterventionIdDto.
                var arguments = new object[] { templateNotif };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendInterventionTemplateNotif", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByInterventionIdDto>) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> SendNotificationByCodeEventNotif(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotifByCodeEventParamDto sendNotifByCodeEventParamDto)
            {
                // One SendNotifByCodeEventParamDto in, FailureSendEmail out.
                var arguments = new object[] { sendNotifByCodeEventParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationByCodeEventNotif", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotifByCodeEventParamDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> SendNotificationMail(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto paramDto)
            {
                // This method, SendNotificationMailForConsumer, SendNotificationMailParametersDto,
                // SendNotificationMailWithBcc and SendNotificationMailWithManyAttachment all take
                // one SendNotificationParameterDto and return FailureSendEmail. Only their name
                // strings tell the lookups apart.
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationMail", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> SendNotificationMailForConsumer(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto param)
            {
                // Copying a body from a sibling mail method would need only the name string
                // changed. A stale name would build the sibling's request without any compile
                // error.
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationMailForConsumer", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> SendNotificationMailParametersDto(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto param)
            {
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationMailParametersDto", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> SendNotificationMailWithBcc(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto paramDto)
            {
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationMailWithBcc", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> SendNotificationMailWithManyAttachment(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto paramDto)
            {
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationMailWithManyAttachment", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> SendNotificationSms(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto notification, string phoneNumber, string body, string atsCode, string userCode)
            {
                // Five elements: the NotificationDto, then phoneNumber, body, atsCode and userCode
                // as strings. Unlike InsertHistoRappelNotifSms there is no interventionId or
                // appointmentId.
                var arguments = new object[] { notification, phoneNumber, body, atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationSms", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto), typeof(string), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ReminderResponseDto> SendReminders(global::Valtador.Server.Api.Notification.Contracts.Dto.ReminderRequestDto reminderRequestDto)
            {
                // ReminderRequestDto in, ReminderResponseDto out.
                var arguments = new object[] { reminderRequestDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendReminders", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.ReminderRequestDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ReminderResponseDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> SendSlotAppointmentNotification(string atsCode, string userCode, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AppointmentNotifCode typeNotif, string fromAdress, string fromToDisplay, string to, int lngId, global::System.DateTime? debut, global::System.DateTime? fin, string nomClient, string prenomClient, string appointmentState)
            {
                // Twelve elements. typeNotif at index 2 is boxed as AppointmentNotifCode and lngId
                // at 6 as int. debut and fin at 7 and 8 are DateTime?: a null start boxes to null,
                // and a set start boxes to a plain DateTime.
                var arguments = new object[] { atsCode, userCode, typeNotif, fromAdress, fromToDisplay, to, lngId, debut, fin, nomClient, prenomClient, appointmentState };
                // The type list must keep the enum type at index 2 and typeof(DateTime?) at
                // indexes 7 and 8 to match the declaration.
                var func = requestBuilder.BuildRestResultFuncForMethod("SendSlotAppointmentNotification", new global::System.Type[] { typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AppointmentNotifCode), typeof(string), typeof(string), typeof(string), typeof(int), typeof(global::System.DateTime?), typeof(global::System.DateTime?), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task SetGeneralNotif(int notifSendId, bool isError, string errorMsg, string errorCode)
            {
                // notifSendId and isError (int, bool) are boxed, followed by errorMsg and
                // errorCode as strings, which may be null.
                var arguments = new object[] { notifSendId, isError, errorMsg, errorCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetGeneralNotif", new global::System.Type[] { typeof(int), typeof(bool), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task SetRenvoiNotifDIByInterventionWorkflowStatusId(int interventionId, int interventionWorkflowStatusId)
            {
                // Two ints, interventionId first and interventionWorkflowStatusId second. Both
                // have type int, so the type list cannot catch a swap.
                var arguments = new object[] { interventionId, interventionWorkflowStatusId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetRenvoiNotifDIByInterventionWorkflowStatusId", new global::System.Type[] { typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task SetRenvoiNotifSuiviDI(int interventionId)
            {
                // A single int and no result.
                var arguments = new object[] { interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetRenvoiNotifSuiviDI", new global::System.Type[] { typeof(int) });
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<bool> UpdateSettingsMailByAts(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SettingsMailDto> settingsMailDto, string atsCode, string userCode)
            {
                // The settings sequence comes first, then atsCode and userCode. The sequence is
                // stored as one element, not enumerated.
                var arguments = new object[] { settingsMailDto, atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSettingsMailByAts", new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SettingsMailDto>), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task GenerateNotifSendGenericNotification(global::Valtador.Server.Api.Notification.Contracts.Dto.GenerateNotifSendGenericNotificationDto generateNotifSendGenericNotificationDto)
            {
                // One DTO and no declared result, so the cast is to plain Task.
                var arguments = new object[] { generateNotifSendGenericNotificationDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GenerateNotifSendGenericNotification", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.GenerateNotifSendGenericNotificationDto) });
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.buildShortURL(string atsCode, string number, int idNotification, string type)
            {
                // The same operations are implemented again from here, explicitly for
                // IApiNotification. A call through that interface runs these bodies, not the
                // public ones above. Each body must stay the same as its public twin, including
                // the name string and type list.
                var arguments = new object[] { atsCode, number, idNotification, type };
                // Same name and types as the public buildShortURL. If only one copy is edited,
                // calls through the interface and calls on the class type build different
                // requests.
                var func = requestBuilder.BuildRestResultFuncForMethod("buildShortURL", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<string>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Notification.Contracts.IApiNotification.DeleteNotificationTemplate(int idNotification, string atsCode, string userCode)
            {
                // Through the interface, DeleteNotificationTemplate(3, "A", "B") builds {3, "A",
                // "B"}. Its first element is a boxed int, matching typeof(int) first in the type
                // list.
                var arguments = new object[] { idNotification, atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteNotificationTemplate", new global::System.Type[] { typeof(int), typeof(string), typeof(string) });
                // Awaiting this task is the only way the caller sees the call finish, since it
                // carries no value.
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.EmailNotificationForDecisionAttachmentRequest(string emailUser, string manufacturerName, bool isAccepted, int lngId, string FirstName, string lastName)
            {
                // For isAccepted true and lngId 2, the array holds a boxed true at index 2 and a
                // boxed 2 at index 3, beside four strings.
                var arguments = new object[] { emailUser, manufacturerName, isAccepted, lngId, FirstName, lastName };
                var func = requestBuilder.BuildRestResultFuncForMethod("EmailNotificationForDecisionAttachmentRequest", new global::System.Type[] { typeof(string), typeof(string), typeof(bool), typeof(int), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.EmailNotificationForSyvoZoItcChanged(string itcCode, string oldItcCode, string userCode, string fromMail, string fromName, string fromFirstName, string fromCompanyName, string toMail, string toName, string toFirstName, string toCompanyName, int claimId, string claimCodeClient, string orderMission, string modelCommercialRef, string modelTechnicalRef, string modelLabel, string brandLabel)
            {
                // Passing null for every string still gives an eighteen-element array. Only index
                // 11 is non-null, because claimId is an int and cannot be null.
                var arguments = new object[] { itcCode, oldItcCode, userCode, fromMail, fromName, fromFirstName, fromCompanyName, toMail, toName, toFirstName, toCompanyName, claimId, claimCodeClient, orderMission, modelCommercialRef, modelTechnicalRef, modelLabel, brandLabel };
                // This eighteen-entry type list must match the public copy entry for entry.
                var func = requestBuilder.BuildRestResultFuncForMethod("EmailNotificationForSyvoZoItcChanged", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.SendMailResponseDto> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GenericSendMail(global::Valtador.Server.Api.Notification.Contracts.Dto.GenericSendMailParameterDto genericSendMailParameterDto)
            {
                // The DTO is the only element. A null DTO gives {null}, an array of length 1, not
                // an empty array.
                var arguments = new object[] { genericSendMailParameterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GenericSendMail", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.GenericSendMailParameterDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.SendMailResponseDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GenericSendMailWithoutAttachment(string mailTo, string from, string subject, string body, string messageType)
            {
                // Five strings in declared order. With from null and the rest set, index 1 is null
                // and the length stays 5.
                var arguments = new object[] { mailTo, from, subject, body, messageType };
                var func = requestBuilder.BuildRestResultFuncForMethod("GenericSendMailWithoutAttachment", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesForMailSendDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetAttachmentFilesForBillingMailSend()
            {
                // No parameters, so both arrays are empty and only the name string identifies the
                // method.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentFilesForBillingMailSend", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesForMailSendDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesForMailSendDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetAttachmentFilesForInterventionMailSend()
            {
                // Differs from GetAttachmentFilesForBillingMailSend only by the name string.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentFilesForInterventionMailSend", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesForMailSendDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesToSendNotifByExeDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetAttachmentFilesToSendNotifByExe(int[] notifSendIds)
            {
                // For notifSendIds {1, 2, 3} the array is one element holding that int[3]. The
                // type list holds the single entry typeof(int[]).
                var arguments = new object[] { notifSendIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentFilesToSendNotifByExe", new global::System.Type[] { typeof(int[]) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentFilesToSendNotifByExeDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentStreamFileToSendNotifByExeDto> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetAttachmentStreamFileToSendNotifByExe(int fileId, string fileTypeCode)
            {
                // fileId 10 with fileTypeCode "X" gives {10, "X"}, a boxed int then a string.
                var arguments = new object[] { fileId, fileTypeCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentStreamFileToSendNotifByExe", new global::System.Type[] { typeof(int), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.AttachmentStreamFileToSendNotifByExeDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.BaliseDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetBaliseForNotification(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationContextEnum context, string userCode, int lngId)
            {
                // The enum sits at index 0 with userCode and lngId after it. The type list names
                // NotificationContextEnum first.
                var arguments = new object[] { context, userCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBaliseForNotification", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationContextEnum), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.BaliseDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.GetHistoricNotificationsBillingResultDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetBillingHistoricNotifications(long billingId, int lngId)
            {
                // billingId stays a long when boxed. A boxed long cannot be unboxed as int, so
                // typeof(long) in the type list must agree with the declaration.
                var arguments = new object[] { billingId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBillingHistoricNotifications", new global::System.Type[] { typeof(long), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.GetHistoricNotificationsBillingResultDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.GeneralNotifDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetGeneralNotif()
            {
                // Empty arguments. The cast names List<GeneralNotifDto> because that is the
                // declared return.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetGeneralNotif", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.GeneralNotifDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.HistoricNotifSendsBillingDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetHistoricNotifSendsBilling(long billingId, int lngId)
            {
                // billingId (long) at 0 and lngId (int) at 1, as in
                // GetBillingHistoricNotifications.
                var arguments = new object[] { billingId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHistoricNotifSendsBilling", new global::System.Type[] { typeof(long), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.HistoricNotifSendsBillingDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.HistoricNotifSendsInterventionDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetHistoricNotifSendsIntervention(int interventionId, int lngId)
            {
                // interventionId is an int here, while billingId is a long in the billing methods.
                // The type lists show that difference.
                var arguments = new object[] { interventionId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHistoricNotifSendsIntervention", new global::System.Type[] { typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.HistoricNotifSendsInterventionDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.GetHistoricNotificationsInterventionResultDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetInterventionHistoricNotifications(int interventionId, int lngId)
            {
                // Same (int, int) parameters as the method above; the name string alone separates
                // them.
                var arguments = new object[] { interventionId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionHistoricNotifications", new global::System.Type[] { typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.GetHistoricNotificationsInterventionResultDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetNotificationTemplateBilling(string atsCode, string userCode, int lngId, bool isAgora)
            {
                // Four elements, two strings then lngId and isAgora boxed. The bool at index 3 is
                // never null.
                var arguments = new object[] { atsCode, userCode, lngId, isAgora };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNotificationTemplateBilling", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetNotificationTemplateByAtsCode(string atsCode, string userCode)
            {
                // Two strings, and either may be null without changing the array length of 2.
                var arguments = new object[] { atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNotificationTemplateByAtsCode", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetNotificationTemplateIntervention(string atsCode, string userCode, int lngId, bool isAgora)
            {
                // Same four-parameter shape as the billing template call: string, string, int,
                // bool.
                var arguments = new object[] { atsCode, userCode, lngId, isAgora };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNotificationTemplateIntervention", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotifSendByInterventionIdDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetNotifSendByInterventionId(int interventionId)
            {
                // interventionId alone, boxed into a one-element array.
                var arguments = new object[] { interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNotifSendByInterventionId", new global::System.Type[] { typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotifSendByInterventionIdDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.PendingNotifsToSendDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetPendingNotifsToSend(string atsCode)
            {
                // Another List result, so the cast must name List<PendingNotifsToSendDto>.
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPendingNotifsToSend", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.PendingNotifsToSendDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SettingsMailDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetSettingsMailByAts(string atsCode, string userCode)
            {
                // atsCode then userCode, both strings, in that order.
                var arguments = new object[] { atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSettingsMailByAts", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SettingsMailDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsNotificationsToSendDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetSmsNotificationsToSend()
            {
                // Parameterless; the result is a collection of SmsNotificationsToSendDto.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSmsNotificationsToSend", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsNotificationsToSendDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsProviderErrorMessageDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetSmsProviderErrorMessages(string provider, int lngId)
            {
                // provider (string) then lngId (int).
                var arguments = new object[] { provider, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSmsProviderErrorMessages", new global::System.Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsProviderErrorMessageDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByBillingIdDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetTemplateNotifByBillingId(int notificationId, long billingId, string billType)
            {
                // For 4, 7L and "X" the array is {4, 7L, "X"}, three boxed values of three
                // different types, in the order the type list gives.
                var arguments = new object[] { notificationId, billingId, billType };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTemplateNotifByBillingId", new global::System.Type[] { typeof(int), typeof(long), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByBillingIdDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByInterventionIdDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetTemplateNotifByInterventionId(int notificationId, int interventionId)
            {
                // Two ints, notificationId then interventionId.
                var arguments = new object[] { notificationId, interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTemplateNotifByInterventionId", new global::System.Type[] { typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByInterventionIdDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ServiceVersionDto> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GetVersion()
            {
                // No arguments; the declared result is one ServiceVersionDto.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ServiceVersionDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.InsertHistoRappelNotifMail(global::Valtador.Server.Api.Notification.Contracts.Dto.InsertHistoRappelNotifMailParamDto paramDto)
            {
                // One parameter DTO with a bool result.
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertHistoRappelNotifMail", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.InsertHistoRappelNotifMailParamDto) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.InsertHistoRappelNotifSms(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto notification, string phoneNumber, string body, int interventionId, int? appointmentId, string atsCode, string userCode)
            {
                // With appointmentId null, index 4 of the seven-element array is null.
                // interventionId at index 3 is always a boxed int.
                var arguments = new object[] { notification, phoneNumber, body, interventionId, appointmentId, atsCode, userCode };
                // typeof(int?) at index 4 must stay nullable to match the declared parameter,
                // whatever value was passed.
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertHistoRappelNotifSms", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto), typeof(string), typeof(string), typeof(int), typeof(int?), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.InsertUpdateNotificationTemplate(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto> notifications, string atsCode, string userCode)
            {
                // The notifications sequence is held as one element and not enumerated here.
                // atsCode and userCode follow at indexes 1 and 2.
                var arguments = new object[] { notifications, atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateNotificationTemplate", new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.InsertUpdateNotificationTemplateV4(global::Valtador.Server.Api.Notification.Contracts.Dto.InsertUpdateNotificationTemplateDto insertUpdateNotificationTemplateDto)
            {
                // The V4 variant passes one DTO instead of three parameters, so each of its arrays
                // has one entry.
                var arguments = new object[] { insertUpdateNotificationTemplateDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateNotificationTemplateV4", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.InsertUpdateNotificationTemplateDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Notification.Contracts.IApiNotification.LogSmsSent(global::Valtador.Server.Api.Notification.Contracts.Dto.SmsSent smsSent)
            {
                // One SmsSent argument; the cast is to plain Task.
                var arguments = new object[] { smsSent };
                var func = requestBuilder.BuildRestResultFuncForMethod("LogSmsSent", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SmsSent) });
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.Ping()
            {
                // Ping has empty arrays; the bool result is its only output.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ResendNotificationResponseDto> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.ResendNotification(global::Valtador.Server.Api.Notification.Contracts.Dto.ResendNotificationRequestDto resendNotificationRequestDto)
            {
                // The request DTO goes in; the response DTO is the declared result.
                var arguments = new object[] { resendNotificationRequestDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ResendNotification", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.ResendNotificationRequestDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ResendNotificationResponseDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SaveSmsNotificationSent(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsNotificationSent> smsNotificationSents)
            {
                // An IEnumerable of SmsNotificationSent is one element. With 50 items the
                // arguments array still has length 1.
                var arguments = new object[] { smsNotificationSents };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveSmsNotificationSent", new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SmsNotificationSent>) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendBillingTemplateNotif(global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByBillingIdDto> templateNotif)
            {
                // The type entry must be List<TemplateNotifByBillingIdDto>, as declared, not an
                // interface that List implements.
                var arguments = new object[] { templateNotif };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendBillingTemplateNotif", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByBillingIdDto>) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendEmailContainer(global::Valtador.Server.Api.Notification.Contracts.Dto.EmailToSendContainerDto param)
            {
                // param fills index 0, and EmailToSendContainerDto is the only type entry.
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendEmailContainer", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.EmailToSendContainerDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendHistoRappelNotif()
            {
                // No arguments and a bool result.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendHistoRappelNotif", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendInterventionTemplateNotif(global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByInterventionIdDto> templateNotif)
            {
                // The list of intervention templates is the only element.
                var arguments = new object[] { templateNotif };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendInterventionTemplateNotif", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Notification.Contracts.Dto.TemplateNotifByInterventionIdDto>) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendNotificationByCodeEventNotif(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotifByCodeEventParamDto sendNotifByCodeEventParamDto)
            {
                // One SendNotifByCodeEventParamDto; the cast is to Task<FailureSendEmail>.
                var arguments = new object[] { sendNotifByCodeEventParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationByCodeEventNotif", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotifByCodeEventParamDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendNotificationMail(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto paramDto)
            {
                // The five SendNotificationMail variants below share one signature and result
                // type. A name string copied from a sibling would pass every check yet build that
                // sibling's request.
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationMail", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendNotificationMailForConsumer(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto param)
            {
                // Identical to the mail method above except for the name string.
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationMailForConsumer", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendNotificationMailParametersDto(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto param)
            {
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationMailParametersDto", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendNotificationMailWithBcc(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto paramDto)
            {
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationMailWithBcc", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendNotificationMailWithManyAttachment(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto paramDto)
            {
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationMailWithManyAttachment", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendNotificationSms(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto notification, string phoneNumber, string body, string atsCode, string userCode)
            {
                // Five elements, the NotificationDto first and then four strings.
                var arguments = new object[] { notification, phoneNumber, body, atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendNotificationSms", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.NotificationDto), typeof(string), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ReminderResponseDto> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendReminders(global::Valtador.Server.Api.Notification.Contracts.Dto.ReminderRequestDto reminderRequestDto)
            {
                // ReminderRequestDto is the only argument.
                var arguments = new object[] { reminderRequestDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendReminders", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.ReminderRequestDto) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Notification.Contracts.Dto.ReminderResponseDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SendSlotAppointmentNotification(string atsCode, string userCode, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AppointmentNotifCode typeNotif, string fromAdress, string fromToDisplay, string to, int lngId, global::System.DateTime? debut, global::System.DateTime? fin, string nomClient, string prenomClient, string appointmentState)
            {
                // With debut set and fin null, index 7 holds a boxed DateTime and index 8 holds
                // null.
                var arguments = new object[] { atsCode, userCode, typeNotif, fromAdress, fromToDisplay, to, lngId, debut, fin, nomClient, prenomClient, appointmentState };
                // The type list keeps typeof(DateTime?) at indexes 7 and 8 even when the boxed
                // values are a plain DateTime or null. It describes the declaration, not the
                // runtime values.
                var func = requestBuilder.BuildRestResultFuncForMethod("SendSlotAppointmentNotification", new global::System.Type[] { typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AppointmentNotifCode), typeof(string), typeof(string), typeof(string), typeof(int), typeof(global::System.DateTime?), typeof(global::System.DateTime?), typeof(string), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SetGeneralNotif(int notifSendId, bool isError, string errorMsg, string errorCode)
            {
                // For notifSendId 9 and isError false the array is {9, false, errorMsg,
                // errorCode}, and the two strings may be null.
                var arguments = new object[] { notifSendId, isError, errorMsg, errorCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetGeneralNotif", new global::System.Type[] { typeof(int), typeof(bool), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SetRenvoiNotifDIByInterventionWorkflowStatusId(int interventionId, int interventionWorkflowStatusId)
            {
                // Two ints in declared order; a swap would not be caught by the type list.
                var arguments = new object[] { interventionId, interventionWorkflowStatusId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetRenvoiNotifDIByInterventionWorkflowStatusId", new global::System.Type[] { typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Notification.Contracts.IApiNotification.SetRenvoiNotifSuiviDI(int interventionId)
            {
                // A single int and no result.
                var arguments = new object[] { interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetRenvoiNotifSuiviDI", new global::System.Type[] { typeof(int) });
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Notification.Contracts.IApiNotification.UpdateSettingsMailByAts(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SettingsMailDto> settingsMailDto, string atsCode, string userCode)
            {
                // The settings sequence first, then atsCode and userCode, as in the public copy.
                var arguments = new object[] { settingsMailDto, atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSettingsMailByAts", new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Valtador.Server.Api.Notification.Contracts.Dto.SettingsMailDto>), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            global::System.Threading.Tasks.Task global::Valtador.Server.Api.Notification.Contracts.IApiNotification.GenerateNotifSendGenericNotification(global::Valtador.Server.Api.Notification.Contracts.Dto.GenerateNotifSendGenericNotificationDto generateNotifSendGenericNotificationDto)
            {
                // One DTO and no declared result, so the function's return is cast to plain Task.
                var arguments = new object[] { generateNotifSendGenericNotificationDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GenerateNotifSendGenericNotification", new global::System.Type[] { typeof(global::Valtador.Server.Api.Notification.Contracts.Dto.GenerateNotifSendGenericNotificationDto) });
                return (global::System.Threading.Tasks.Task)func(client, arguments);
            }
        }
    }
#pragma warning restore
}
