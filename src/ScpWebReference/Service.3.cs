#pragma warning disable 1591

namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the SOAPAction header carries the first string, the
        /// request wrapper element is named Create_PostpaidCustomer in the tempuri.org namespace,
        /// and each parameter becomes a child element with exactly its identifier as name. Renaming
        /// a parameter changes what is sent, and case matters: this method sends Channel_reference
        /// while the other operations send Channel_Reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_PostpaidCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Create_PostpaidCustomer(string Channel_reference, string Transaction_ID, string Entity, string Dialog, string ID, string Description, string MSISDN, string ICCID, string Subsciber_Type, string Prefered_Language, string DOB, string Title, string First_Name, string Sure_Name, string Billing_Cycle, string CMType1, string CMEmail_Addr1, string Prefered, string CMType2, string CMEmail_Addr2, string CMType3, string City, string Country, string Postcode, string Street_Name, string Street_NR, string Street_Type, string Floor_Level_Number, string House_Name, string Accessibility_Flag, string Torrivo_Group_Notification, string Torrivo_Mobile_Notification, string Credit_Score, string Payment_Method, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string ApmName) {
            // Invoke finds this method by name and pairs the array with its forty parameters by
            // position, so the entries must stay in declared order. Here Entity comes before
            // Dialog, while Postpaid_SubscriberOffering lists them the other way round. The call
            // blocks until the reply arrives, and a SOAP fault or HTTP failure comes out as an
            // exception from the base class, not inside the returned node.
            object[] results = this.Invoke("Create_PostpaidCustomer", new object[] {
                        Channel_reference,
                        Transaction_ID,
                        Entity,
                        Dialog,
                        ID,
                        Description,
                        MSISDN,
                        ICCID,
                        Subsciber_Type,
                        Prefered_Language,
                        DOB,
                        Title,
                        First_Name,
                        Sure_Name,
                        Billing_Cycle,
                        CMType1,
                        CMEmail_Addr1,
                        Prefered,
                        CMType2,
                        CMEmail_Addr2,
                        CMType3,
                        City,
                        Country,
                        Postcode,
                        Street_Name,
                        Street_NR,
                        Street_Type,
                        Floor_Level_Number,
                        House_Name,
                        Accessibility_Flag,
                        Torrivo_Group_Notification,
                        Torrivo_Mobile_Notification,
                        Credit_Score,
                        Payment_Method,
                        DOCUMENT_ID,
                        ISSUING_AUTHORITY,
                        DOCUMENT_NAME,
                        ISSUING_DATE,
                        DocExpiryDate,
                        ApmName});
            // Slot 0 holds the deserialized return element; output parameters would follow it, but
            // this operation declares none. A null slot simply casts to a null XmlNode, so a
            // caller reading child nodes needs to handle that case.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload: it passes null as userState, so completions of several concurrent
        /// calls started this way cannot be told apart through UserState in the event args.
        /// </summary>
        public void Create_PostpaidCustomerAsync(string Channel_reference, string Transaction_ID, string Entity, string Dialog, string ID, string Description, string MSISDN, string ICCID, string Subsciber_Type, string Prefered_Language, string DOB, string Title, string First_Name, string Sure_Name, string Billing_Cycle, string CMType1, string CMEmail_Addr1, string Prefered, string CMType2, string CMEmail_Addr2, string CMType3, string City, string Country, string Postcode, string Street_Name, string Street_NR, string Street_Type, string Floor_Level_Number, string House_Name, string Accessibility_Flag, string Torrivo_Group_Notification, string Torrivo_Mobile_Notification, string Credit_Score, string Payment_Method, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string ApmName) {
            // Forwards all forty values unchanged and in the same order, appending null for
            // userState.
            this.Create_PostpaidCustomerAsync(Channel_reference, Transaction_ID, Entity, Dialog, ID, Description, MSISDN, ICCID, Subsciber_Type, Prefered_Language, DOB, Title, First_Name, Sure_Name, Billing_Cycle, CMType1, CMEmail_Addr1, Prefered, CMType2, CMEmail_Addr2, CMType3, City, Country, Postcode, Street_Name, Street_NR, Street_Type, Floor_Level_Number, House_Name, Accessibility_Flag, Torrivo_Group_Notification, Torrivo_Mobile_Notification, Credit_Score, Payment_Method, DOCUMENT_ID, ISSUING_AUTHORITY, DOCUMENT_NAME, ISSUING_DATE, DocExpiryDate, ApmName, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through Create_PostpaidCustomerCompleted.
        /// userState travels with the request and comes back in the event args, and it is also the
        /// value the base class uses to identify the call for CancelAsync. A distinct object per
        /// pending call therefore lets each one be matched and cancelled on its own.
        /// </summary>
        public void Create_PostpaidCustomerAsync(string Channel_reference, string Transaction_ID, string Entity, string Dialog, string ID, string Description, string MSISDN, string ICCID, string Subsciber_Type, string Prefered_Language, string DOB, string Title, string First_Name, string Sure_Name, string Billing_Cycle, string CMType1, string CMEmail_Addr1, string Prefered, string CMType2, string CMEmail_Addr2, string CMType3, string City, string Country, string Postcode, string Street_Name, string Street_NR, string Street_Type, string Floor_Level_Number, string House_Name, string Accessibility_Flag, string Torrivo_Group_Notification, string Torrivo_Mobile_Notification, string Credit_Score, string Payment_Method, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string ApmName, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls on
            // the same instance reuse that one delegate instead of allocating a new one each time.
            if ((this.Create_PostpaidCustomerOperationCompleted == null)) {
                // InvokeAsync posts this delegate back to the synchronization context captured
                // when the call began. Under a UI or ASP.NET context, the private handler and the
                // event it raises therefore run on that context, not on a network thread.
                this.Create_PostpaidCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_PostpaidCustomerOperationCompleted);
            }
            // Uses the same operation name and argument order as the synchronous call, so both
            // paths produce identical requests; only the cached callback and userState are added
            // at the end.
            this.InvokeAsync("Create_PostpaidCustomer", new object[] {
                        Channel_reference,
                        Transaction_ID,
                        Entity,
                        Dialog,
                        ID,
                        Description,
                        MSISDN,
                        ICCID,
                        Subsciber_Type,
                        Prefered_Language,
                        DOB,
                        Title,
                        First_Name,
                        Sure_Name,
                        Billing_Cycle,
                        CMType1,
                        CMEmail_Addr1,
                        Prefered,
                        CMType2,
                        CMEmail_Addr2,
                        CMType3,
                        City,
                        Country,
                        Postcode,
                        Street_Name,
                        Street_NR,
                        Street_Type,
                        Floor_Level_Number,
                        House_Name,
                        Accessibility_Flag,
                        Torrivo_Group_Notification,
                        Torrivo_Mobile_Notification,
                        Credit_Score,
                        Payment_Method,
                        DOCUMENT_ID,
                        ISSUING_AUTHORITY,
                        DOCUMENT_NAME,
                        ISSUING_DATE,
                        DocExpiryDate,
                        ApmName}, this.Create_PostpaidCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class completion object typed as plain object, because
        /// SendOrPostCallback has a single object parameter, and turns it into this operation's
        /// event args.
        /// </summary>
        private void OnCreate_PostpaidCustomerOperationCompleted(object arg) {
            // With no subscriber attached, the whole outcome is dropped without notice, including
            // any Error. Handlers should be attached before the async call is started.
            if ((this.Create_PostpaidCustomerCompleted != null)) {
                // The cast holds because InvokeAsync hands InvokeCompletedEventArgs to the
                // callback it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are. A failed
                // or cancelled async call therefore reaches handlers as an event with Error or
                // Cancelled set, not as an exception at the call site.
                this.Create_PostpaidCustomerCompleted(this, new Create_PostpaidCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Subscriber offering request of nineteen strings keyed by MSISDN and Product_Offering_Id.
        /// The binding settings match the other operations and differ only in SOAPAction and
        /// wrapper element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Postpaid_SubscriberOffering", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Postpaid_SubscriberOffering(string Channel_Reference, string Transaction_ID, string Dialog, string Entity, string ID, string Description, string Channel, string MSISDN, string OnBoardModel, string OnBoardDate, string OnBoardStatus, string Product_Offering_Id, string Value, string Unit, string Provision_Product_Name, string Credit_Transfer, string ActivationFee, string Payment_Gateway_RefID, string Payment_GatewayName) {
            // The array mirrors the parameter list exactly, with Dialog before Entity and Channel
            // before MSISDN. Swapping two entries would compile without complaint but send each
            // value under the other's element name.
            object[] results = this.Invoke("Postpaid_SubscriberOffering", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        Dialog,
                        Entity,
                        ID,
                        Description,
                        Channel,
                        MSISDN,
                        OnBoardModel,
                        OnBoardDate,
                        OnBoardStatus,
                        Product_Offering_Id,
                        Value,
                        Unit,
                        Provision_Product_Name,
                        Credit_Transfer,
                        ActivationFee,
                        Payment_Gateway_RefID,
                        Payment_GatewayName});
            // Same extraction as the other operations: only the return element in slot 0 is used,
            // and it may be null.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the offering request without a user state by delegating to the overload that
        /// takes one.
        /// </summary>
        public void Postpaid_SubscriberOfferingAsync(string Channel_Reference, string Transaction_ID, string Dialog, string Entity, string ID, string Description, string Channel, string MSISDN, string OnBoardModel, string OnBoardDate, string OnBoardStatus, string Product_Offering_Id, string Value, string Unit, string Provision_Product_Name, string Credit_Transfer, string ActivationFee, string Payment_Gateway_RefID, string Payment_GatewayName) {
            this.Postpaid_SubscriberOfferingAsync(Channel_Reference, Transaction_ID, Dialog, Entity, ID, Description, Channel, MSISDN, OnBoardModel, OnBoardDate, OnBoardStatus, Product_Offering_Id, Value, Unit, Provision_Product_Name, Credit_Transfer, ActivationFee, Payment_Gateway_RefID, Payment_GatewayName, null);
        }
        
        /// <summary>
        /// Follows the same async pattern as Create_PostpaidCustomerAsync: a lazily cached
        /// callback, then InvokeAsync with the same nineteen values, with the outcome reported
        /// through Postpaid_SubscriberOfferingCompleted.
        /// </summary>
        public void Postpaid_SubscriberOfferingAsync(string Channel_Reference, string Transaction_ID, string Dialog, string Entity, string ID, string Description, string Channel, string MSISDN, string OnBoardModel, string OnBoardDate, string OnBoardStatus, string Product_Offering_Id, string Value, string Unit, string Provision_Product_Name, string Credit_Transfer, string ActivationFee, string Payment_Gateway_RefID, string Payment_GatewayName, object userState) {
            if ((this.Postpaid_SubscriberOfferingOperationCompleted == null)) {
                this.Postpaid_SubscriberOfferingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostpaid_SubscriberOfferingOperationCompleted);
            }
            // Several requests may be in flight on one instance at once; userState is the only
            // value that ties each completion back to its call.
            this.InvokeAsync("Postpaid_SubscriberOffering", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        Dialog,
                        Entity,
                        ID,
                        Description,
                        Channel,
                        MSISDN,
                        OnBoardModel,
                        OnBoardDate,
                        OnBoardStatus,
                        Product_Offering_Id,
                        Value,
                        Unit,
                        Provision_Product_Name,
                        Credit_Transfer,
                        ActivationFee,
                        Payment_Gateway_RefID,
                        Payment_GatewayName}, this.Postpaid_SubscriberOfferingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Postpaid_SubscriberOfferingCompleted with the forwarded results, error, cancel
        /// flag and state, or discards them when nobody is subscribed.
        /// </summary>
        private void OnPostpaid_SubscriberOfferingOperationCompleted(object arg) {
            if ((this.Postpaid_SubscriberOfferingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Postpaid_SubscriberOfferingCompleted(this, new Postpaid_SubscriberOfferingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, this one takes a caller-built XML fragment instead of
        /// individual strings, so the request content is defined entirely by p_RequestXML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GenericRequestToMediaGateway", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GenericRequestToMediaGateway(System.Xml.XmlNode p_RequestXML) {
            // The node is serialized as the content of a p_RequestXML element inside the wrapper.
            // The one-entry array keeps the positional mapping trivial.
            object[] results = this.Invoke("GenericRequestToMediaGateway", new object[] {
                        p_RequestXML});
            // The reply is just as untyped, so all interpretation of the returned node is left to
            // the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Stateless shortcut that forwards the node with a null userState.
        /// </summary>
        public void GenericRequestToMediaGatewayAsync(System.Xml.XmlNode p_RequestXML) {
            this.GenericRequestToMediaGatewayAsync(p_RequestXML, null);
        }
        
        /// <summary>
        /// Uses the same lazily cached callback arrangement as the other async methods, with
        /// completion arriving through GenericRequestToMediaGatewayCompleted.
        /// </summary>
        public void GenericRequestToMediaGatewayAsync(System.Xml.XmlNode p_RequestXML, object userState) {
            if ((this.GenericRequestToMediaGatewayOperationCompleted == null)) {
                this.GenericRequestToMediaGatewayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenericRequestToMediaGatewayOperationCompleted);
            }
            // The caller's node is placed in the request as it is, so changes made to it after
            // this call returns but before sending completes could affect what is sent.
            this.InvokeAsync("GenericRequestToMediaGateway", new object[] {
                        p_RequestXML}, this.GenericRequestToMediaGatewayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the base completion object and raises the gateway event, but only when a handler
        /// is attached.
        /// </summary>
        private void OnGenericRequestToMediaGatewayOperationCompleted(object arg) {
            if ((this.GenericRequestToMediaGatewayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenericRequestToMediaGatewayCompleted(this, new GenericRequestToMediaGatewayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Order state change sent as seven strings. Order_ID and State are the last two child
        /// elements of the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OrderStatusChange", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode OrderStatusChange(string Channel_Reference, string Transaction_ID, string Entity, string ID, string Description, string Order_ID, string State) {
            // Positional pairing again: the seven values must appear in the declared order for
            // each to land under its own element name.
            object[] results = this.Invoke("OrderStatusChange", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        Entity,
                        ID,
                        Description,
                        Order_ID,
                        State});
            // Returns the response element from slot 0, or null when the reply carried none.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload that appends null as userState and delegates.
        /// </summary>
        public void OrderStatusChangeAsync(string Channel_Reference, string Transaction_ID, string Entity, string ID, string Description, string Order_ID, string State) {
            this.OrderStatusChangeAsync(Channel_Reference, Transaction_ID, Entity, ID, Description, Order_ID, State, null);
        }
        
        /// <summary>
        /// Caches the completion callback on first use, then starts the request; the result arrives
        /// through OrderStatusChangeCompleted.
        /// </summary>
        public void OrderStatusChangeAsync(string Channel_Reference, string Transaction_ID, string Entity, string ID, string Description, string Order_ID, string State, object userState) {
            if ((this.OrderStatusChangeOperationCompleted == null)) {
                this.OrderStatusChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderStatusChangeOperationCompleted);
            }
            this.InvokeAsync("OrderStatusChange", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        Entity,
                        ID,
                        Description,
                        Order_ID,
                        State}, this.OrderStatusChangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to OrderStatusChangeCompleted when a subscriber exists;
        /// otherwise the outcome is lost.
        /// </summary>
        private void OnOrderStatusChangeOperationCompleted(object arg) {
            if ((this.OrderStatusChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderStatusChangeCompleted(this, new OrderStatusChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Account property change request. Unlike most operations here it has no Entity parameter,
        /// so its wrapper carries ten children starting with Channel_Reference, Transaction_ID and
        /// ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ModifyPostpaidAccountProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ModifyPostpaidAccountProperties(string Channel_Reference, string Transaction_ID, string ID, string Description, string Channel, string MSISDN, string Operation_Type, string ICCID, string Reason, string Scenario) {
            // Values must follow the declared order: Operation_Type sits between MSISDN and ICCID,
            // and Reason and Scenario close the list.
            object[] results = this.Invoke("ModifyPostpaidAccountProperties", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        ID,
                        Description,
                        Channel,
                        MSISDN,
                        Operation_Type,
                        ICCID,
                        Reason,
                        Scenario});
            // Same slot 0 extraction as elsewhere; no other result entries are read.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void ModifyPostpaidAccountPropertiesAsync(string Channel_Reference, string Transaction_ID, string ID, string Description, string Channel, string MSISDN, string Operation_Type, string ICCID, string Reason, string Scenario) {
            this.ModifyPostpaidAccountPropertiesAsync(Channel_Reference, Transaction_ID, ID, Description, Channel, MSISDN, Operation_Type, ICCID, Reason, Scenario, null);
        }
        
        /// <summary>
        /// Same cached callback and InvokeAsync sequence, reporting through
        /// ModifyPostpaidAccountPropertiesCompleted.
        /// </summary>
        public void ModifyPostpaidAccountPropertiesAsync(string Channel_Reference, string Transaction_ID, string ID, string Description, string Channel, string MSISDN, string Operation_Type, string ICCID, string Reason, string Scenario, object userState) {
            if ((this.ModifyPostpaidAccountPropertiesOperationCompleted == null)) {
                this.ModifyPostpaidAccountPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyPostpaidAccountPropertiesOperationCompleted);
            }
            this.InvokeAsync("ModifyPostpaidAccountProperties", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        ID,
                        Description,
                        Channel,
                        MSISDN,
                        Operation_Type,
                        ICCID,
                        Reason,
                        Scenario}, this.ModifyPostpaidAccountPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event args from the base completion object and raises the event only
        /// when it has subscribers.
        /// </summary>
        private void OnModifyPostpaidAccountPropertiesOperationCompleted(object arg) {
            if ((this.ModifyPostpaidAccountPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyPostpaidAccountPropertiesCompleted(this, new ModifyPostpaidAccountPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Payment acknowledgement with thirteen upper-case parameters. Element names come from
        /// these identifiers, so the request carries upper-case names such as AMOUNT and
        /// FAILURE_REASON.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PAYMENT_ACKNOWLEDGEMENT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode PAYMENT_ACKNOWLEDGEMENT(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string PAYMENTMODE, string PAYMENTREFERENCEID, string STATE, string AMOUNT, string PAYMENT_GATEWAYNAME, string PAYMENT_GATEWAYREFID, string FAILURE_REASON) {
            // AMOUNT is sent as a string, so whatever number formatting the caller applies,
            // decimal separator included, goes into the request unchanged.
            object[] results = this.Invoke("PAYMENT_ACKNOWLEDGEMENT", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ID,
                        DESC,
                        MSISDN,
                        PAYMENTMODE,
                        PAYMENTREFERENCEID,
                        STATE,
                        AMOUNT,
                        PAYMENT_GATEWAYNAME,
                        PAYMENT_GATEWAYREFID,
                        FAILURE_REASON});
            // The acknowledgement reply is returned as the raw response node from slot 0.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload delegating with null userState.
        /// </summary>
        public void PAYMENT_ACKNOWLEDGEMENTAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string PAYMENTMODE, string PAYMENTREFERENCEID, string STATE, string AMOUNT, string PAYMENT_GATEWAYNAME, string PAYMENT_GATEWAYREFID, string FAILURE_REASON) {
            this.PAYMENT_ACKNOWLEDGEMENTAsync(CHANNEL_REFERENCE, TRANSACTION_ID, ENTITY, ID, DESC, MSISDN, PAYMENTMODE, PAYMENTREFERENCEID, STATE, AMOUNT, PAYMENT_GATEWAYNAME, PAYMENT_GATEWAYREFID, FAILURE_REASON, null);
        }
        
        /// <summary>
        /// Lazily caches the callback, then starts the request; completion is delivered through
        /// PAYMENT_ACKNOWLEDGEMENTCompleted.
        /// </summary>
        public void PAYMENT_ACKNOWLEDGEMENTAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string PAYMENTMODE, string PAYMENTREFERENCEID, string STATE, string AMOUNT, string PAYMENT_GATEWAYNAME, string PAYMENT_GATEWAYREFID, string FAILURE_REASON, object userState) {
            if ((this.PAYMENT_ACKNOWLEDGEMENTOperationCompleted == null)) {
                this.PAYMENT_ACKNOWLEDGEMENTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPAYMENT_ACKNOWLEDGEMENTOperationCompleted);
            }
            this.InvokeAsync("PAYMENT_ACKNOWLEDGEMENT", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ID,
                        DESC,
                        MSISDN,
                        PAYMENTMODE,
                        PAYMENTREFERENCEID,
                        STATE,
                        AMOUNT,
                        PAYMENT_GATEWAYNAME,
                        PAYMENT_GATEWAYREFID,
                        FAILURE_REASON}, this.PAYMENT_ACKNOWLEDGEMENTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PAYMENT_ACKNOWLEDGEMENTCompleted with the copied completion data when a handler
        /// is attached.
        /// </summary>
        private void OnPAYMENT_ACKNOWLEDGEMENTOperationCompleted(object arg) {
            if ((this.PAYMENT_ACKNOWLEDGEMENTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PAYMENT_ACKNOWLEDGEMENTCompleted(this, new PAYMENT_ACKNOWLEDGEMENTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Registration update carrying twenty-seven strings. DocExpiryDate keeps its mixed-case
        /// name, and FLOORLEVELNR comes last, after the document fields, so it is the final child
        /// element of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UPDATE_POSTPAID_CUSTOMER_REG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode UPDATE_POSTPAID_CUSTOMER_REG(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string FIRSTNAME, string SURNAME, string DOB, string PREFERREDLANGUAGE, string EMAILADDRESS, string PREFERRED, string CITY, string COUNTRY, string POSTCODE, string STREETNAME, string STREETNR, string STREETTYPE, string TORRIVO_GROUP_NOTIFICATION, string TORRIVO_MOBILE_NOTIFICATION, string IS_MARKETING_PREF_NOTIFY, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string FLOORLEVELNR) {
            // DOB, ISSUING_DATE and DocExpiryDate are plain strings, so the date format sent is
            // whatever the caller produced; the array order must match the signature one for one.
            object[] results = this.Invoke("UPDATE_POSTPAID_CUSTOMER_REG", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ID,
                        DESC,
                        MSISDN,
                        FIRSTNAME,
                        SURNAME,
                        DOB,
                        PREFERREDLANGUAGE,
                        EMAILADDRESS,
                        PREFERRED,
                        CITY,
                        COUNTRY,
                        POSTCODE,
                        STREETNAME,
                        STREETNR,
                        STREETTYPE,
                        TORRIVO_GROUP_NOTIFICATION,
                        TORRIVO_MOBILE_NOTIFICATION,
                        IS_MARKETING_PREF_NOTIFY,
                        DOCUMENT_ID,
                        ISSUING_AUTHORITY,
                        DOCUMENT_NAME,
                        ISSUING_DATE,
                        DocExpiryDate,
                        FLOORLEVELNR});
            // Returns the response element from slot 0 or null.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Delegates all twenty-seven values with a null user state.
        /// </summary>
        public void UPDATE_POSTPAID_CUSTOMER_REGAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string FIRSTNAME, string SURNAME, string DOB, string PREFERREDLANGUAGE, string EMAILADDRESS, string PREFERRED, string CITY, string COUNTRY, string POSTCODE, string STREETNAME, string STREETNR, string STREETTYPE, string TORRIVO_GROUP_NOTIFICATION, string TORRIVO_MOBILE_NOTIFICATION, string IS_MARKETING_PREF_NOTIFY, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string FLOORLEVELNR) {
            this.UPDATE_POSTPAID_CUSTOMER_REGAsync(CHANNEL_REFERENCE, TRANSACTION_ID, ENTITY, ID, DESC, MSISDN, FIRSTNAME, SURNAME, DOB, PREFERREDLANGUAGE, EMAILADDRESS, PREFERRED, CITY, COUNTRY, POSTCODE, STREETNAME, STREETNR, STREETTYPE, TORRIVO_GROUP_NOTIFICATION, TORRIVO_MOBILE_NOTIFICATION, IS_MARKETING_PREF_NOTIFY, DOCUMENT_ID, ISSUING_AUTHORITY, DOCUMENT_NAME, ISSUING_DATE, DocExpiryDate, FLOORLEVELNR, null);
        }
        
        /// <summary>
        /// Same async pattern, reporting through UPDATE_POSTPAID_CUSTOMER_REGCompleted.
        /// </summary>
        public void UPDATE_POSTPAID_CUSTOMER_REGAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string FIRSTNAME, string SURNAME, string DOB, string PREFERREDLANGUAGE, string EMAILADDRESS, string PREFERRED, string CITY, string COUNTRY, string POSTCODE, string STREETNAME, string STREETNR, string STREETTYPE, string TORRIVO_GROUP_NOTIFICATION, string TORRIVO_MOBILE_NOTIFICATION, string IS_MARKETING_PREF_NOTIFY, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string FLOORLEVELNR, object userState) {
            if ((this.UPDATE_POSTPAID_CUSTOMER_REGOperationCompleted == null)) {
                this.UPDATE_POSTPAID_CUSTOMER_REGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_POSTPAID_CUSTOMER_REGOperationCompleted);
            }
            this.InvokeAsync("UPDATE_POSTPAID_CUSTOMER_REG", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ID,
                        DESC,
                        MSISDN,
                        FIRSTNAME,
                        SURNAME,
                        DOB,
                        PREFERREDLANGUAGE,
                        EMAILADDRESS,
                        PREFERRED,
                        CITY,
                        COUNTRY,
                        POSTCODE,
                        STREETNAME,
                        STREETNR,
                        STREETTYPE,
                        TORRIVO_GROUP_NOTIFICATION,
                        TORRIVO_MOBILE_NOTIFICATION,
                        IS_MARKETING_PREF_NOTIFY,
                        DOCUMENT_ID,
                        ISSUING_AUTHORITY,
                        DOCUMENT_NAME,
                        ISSUING_DATE,
                        DocExpiryDate,
                        FLOORLEVELNR}, this.UPDATE_POSTPAID_CUSTOMER_REGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion object and raises the update event if anyone is subscribed.
        /// </summary>
        private void OnUPDATE_POSTPAID_CUSTOMER_REGOperationCompleted(object arg) {
            if ((this.UPDATE_POSTPAID_CUSTOMER_REGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UPDATE_POSTPAID_CUSTOMER_REGCompleted(this, new UPDATE_POSTPAID_CUSTOMER_REGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Short five-value request. ATR_ID sits in the fourth position, where several other
        /// operations place ID, and is sent under its own element name ATR_ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EXGWSubscriberIdleToActive", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EXGWSubscriberIdleToActive(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ATR_ID, string MSISDN) {
            // Order must match the signature: CHANNEL_REFERENCE, TRANSACTION_ID, ENTITY, ATR_ID,
            // then MSISDN.
            object[] results = this.Invoke("EXGWSubscriberIdleToActive", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ATR_ID,
                        MSISDN});
            // Returns the raw reply node from slot 0.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload forwarding with null userState.
        /// </summary>
        public void EXGWSubscriberIdleToActiveAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ATR_ID, string MSISDN) {
            this.EXGWSubscriberIdleToActiveAsync(CHANNEL_REFERENCE, TRANSACTION_ID, ENTITY, ATR_ID, MSISDN, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and starts the request; the result arrives through
        /// EXGWSubscriberIdleToActiveCompleted.
        /// </summary>
        public void EXGWSubscriberIdleToActiveAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ATR_ID, string MSISDN, object userState) {
            if ((this.EXGWSubscriberIdleToActiveOperationCompleted == null)) {
                this.EXGWSubscriberIdleToActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEXGWSubscriberIdleToActiveOperationCompleted);
            }
            this.InvokeAsync("EXGWSubscriberIdleToActive", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ATR_ID,
                        MSISDN}, this.EXGWSubscriberIdleToActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EXGWSubscriberIdleToActiveCompleted with the forwarded results when subscribed.
        /// </summary>
        private void OnEXGWSubscriberIdleToActiveOperationCompleted(object arg) {
            if ((this.EXGWSubscriberIdleToActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EXGWSubscriberIdleToActiveCompleted(this, new EXGWSubscriberIdleToActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine strings, including USER_NAME and PASSWORD, which go into the request body as
        /// ordinary element values like every other parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EXGWUpdateMvnoDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EXGWUpdateMvnoDetails(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string OPERATION, string BE_ID, string MVNO_NAME, string MVNO_ENTITY_ID, string USER_NAME, string PASSWORD) {
            // OPERATION is the fourth entry, ahead of BE_ID and the name fields; keeping this
            // order keeps each value under its intended element.
            object[] results = this.Invoke("EXGWUpdateMvnoDetails", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        OPERATION,
                        BE_ID,
                        MVNO_NAME,
                        MVNO_ENTITY_ID,
                        USER_NAME,
                        PASSWORD});
            // Slot 0 holds the reply node, returned without inspection.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void EXGWUpdateMvnoDetailsAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string OPERATION, string BE_ID, string MVNO_NAME, string MVNO_ENTITY_ID, string USER_NAME, string PASSWORD) {
            this.EXGWUpdateMvnoDetailsAsync(CHANNEL_REFERENCE, TRANSACTION_ID, ENTITY, OPERATION, BE_ID, MVNO_NAME, MVNO_ENTITY_ID, USER_NAME, PASSWORD, null);
        }
        
        /// <summary>
        /// Same cached callback and InvokeAsync sequence, reporting through
        /// EXGWUpdateMvnoDetailsCompleted.
        /// </summary>
        public void EXGWUpdateMvnoDetailsAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string OPERATION, string BE_ID, string MVNO_NAME, string MVNO_ENTITY_ID, string USER_NAME, string PASSWORD, object userState) {
            if ((this.EXGWUpdateMvnoDetailsOperationCompleted == null)) {
                this.EXGWUpdateMvnoDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEXGWUpdateMvnoDetailsOperationCompleted);
            }
            this.InvokeAsync("EXGWUpdateMvnoDetails", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        OPERATION,
                        BE_ID,
                        MVNO_NAME,
                        MVNO_ENTITY_ID,
                        USER_NAME,
                        PASSWORD}, this.EXGWUpdateMvnoDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to EXGWUpdateMvnoDetailsCompleted when a handler is attached;
        /// otherwise it is discarded.
        /// </summary>
        private void OnEXGWUpdateMvnoDetailsOperationCompleted(object arg) {
            if ((this.EXGWUpdateMvnoDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EXGWUpdateMvnoDetailsCompleted(this, new EXGWUpdateMvnoDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Promotions query by Msisdn and a date range. FromDate and ToDate are plain strings, so
        /// their format is whatever the caller supplies and is not checked before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GET_MANAGE_SUBS_PROMOTIONS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GET_MANAGE_SUBS_PROMOTIONS(string CHANNEL_REFERENCE, string Msisdn, string FromDate, string ToDate) {
            // The four values are paired with parameters by position; Msisdn keeps its mixed-case
            // element name.
            object[] results = this.Invoke("GET_MANAGE_SUBS_PROMOTIONS", new object[] {
                        CHANNEL_REFERENCE,
                        Msisdn,
                        FromDate,
                        ToDate});
            // Returns the reply node from slot 0, or null when the response carried no result
            // element.
            return ((System.Xml.XmlNode)(results[0]));
        }
    }
}

#pragma warning restore 1591
