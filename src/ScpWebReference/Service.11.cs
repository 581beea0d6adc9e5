/*
 * Calls the operations of a remote SOAP service, either blocking or in the background: several
 * DebitBalance variants, DisplayBundleFriends, DisplayBundleFriendsWithPayAsYouGo and a set of EA_
 * account operations. Each operation follows the same path. A blocking method packs its arguments
 * into an object array and passes it to Invoke, which sends the request, waits for the reply and
 * returns the decoded values with the result at index 0. An Async pair sends the same array
 * through InvokeAsync instead. A private callback, kept in a per-operation field, wraps the
 * completion data in the operation's own event arguments and raises its Completed event. Every
 * operation argument except userState is a string and every blocking result is an XmlNode, so the
 * caller does all parsing and checking of values.
 */
namespace WebApi.ScpWebReference {

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when a background DebitBalance3 call ends. InvokeAsync posts it through the
        /// delegate stored for that operation, so it runs on the synchronization context that was
        /// current at the call, or on a pool thread if there was none.
        /// </summary>
        private void OnDebitBalance3OperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped. A caller of the
            // Async method must attach a handler to the event before the call completes.
            if ((this.DebitBalance3Completed != null)) {
                // The parameter is typed object only because SendOrPostCallback requires it.
                // InvokeAsync hands over an InvokeCompletedEventArgs, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments. Handlers should look at Error and Cancelled before trusting Results.
                this.DebitBalance3Completed(this, new DebitBalance3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Debit Balance with TransactionID and ClientType and Dedicated a" +
            "mount and retailer flag and VAT amount", RequestElementName="Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and VAT amount", RequestNamespace="http://tempuri.org/", ResponseElementName="Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and VAT amountResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and VAT amountResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="DebitBalance4")]
        public System.Xml.XmlNode DebitBalance(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string VATAmount, string Reserved1, string Reserved2) {
            // MessageName DebitBalance4 on the attribute gives this overload its own wire name.
            // Invoke uses that name, not the C# method name, to find the SOAP action and element
            // names, and the bare name DebitBalance would not single out one overload. The array
            // order must match the parameter order, because values are written into the wrapped
            // request by position.
            object[] results = this.Invoke("DebitBalance4", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        VATAmount,
                        Reserved1,
                        Reserved2});
            // Index 0 holds the return value, read from the element named by the return attribute.
            // SOAP faults and transport failures surface as exceptions from Invoke, so this line
            // runs only after a successful reply.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void DebitBalance4Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string VATAmount, string Reserved1, string Reserved2) {
            // A null userState leaves the completion unlabelled. A handler then cannot tell this
            // call's reply from that of another pending DebitBalance4 call, so use the longer
            // overload to tag each call.
            this.DebitBalance4Async(pMsisdn, pBalance, pTransactionID, ClientType, pCountry, pDedicatedamount, RetailerFlag, VATAmount, Reserved1, Reserved2, null);
        }
        
        /// <remarks/>
        public void DebitBalance4Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string VATAmount, string Reserved1, string Reserved2, object userState) {
            // The completion delegate is created on the first background call and kept in the
            // field. Later calls on the same client reuse it instead of allocating a new one each
            // time.
            if ((this.DebitBalance4OperationCompleted == null)) {
                // The delegate binds this client instance, so completions always come back to this
                // object's event.
                this.DebitBalance4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebitBalance4OperationCompleted);
            }
            // InvokeAsync returns at once. Server and transport failures arrive later in the
            // completion's Error, not as exceptions here. The same userState is what CancelAsync
            // takes to stop this particular call.
            this.InvokeAsync("DebitBalance4", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        VATAmount,
                        Reserved1,
                        Reserved2}, this.DebitBalance4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DebitBalance4. It matches the DebitBalance3 handler but builds
        /// DebitBalance4CompletedEventArgs and raises the DebitBalance4 event.
        /// </summary>
        private void OnDebitBalance4OperationCompleted(object arg) {
            if ((this.DebitBalance4Completed != null)) {
                // UserState is the object given to DebitBalance4Async, or null when the short
                // overload was used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on whatever thread the callback runs on. A handler that
                // touches shared state must allow for that thread.
                this.DebitBalance4Completed(this, new DebitBalance4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Debit Balance with TransactionID and ClientType and Dedicated a" +
            "mount and retailer flag and Dedicated Account Flag", RequestElementName="Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and Dedicated Account Flag", RequestNamespace="http://tempuri.org/", ResponseElementName="Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and Dedicated Account FlagResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and Dedicated Account FlagResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="DebitBalance5")]
        public System.Xml.XmlNode DebitBalance(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag) {
            // In C# this overload differs from the other DebitBalance overloads by parameter
            // count, but on the wire only MessageName DebitBalance5 tells it apart, and that name
            // must match the string passed here. A null argument is left out of the request rather
            // than sent empty, because the parameters carry no nullable marking.
            object[] results = this.Invoke("DebitBalance5", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        Dedicated_Account_Flag});
            // The whole result element comes back as an XmlNode. Reading its contents is left to
            // the caller, and nothing here checks what the service sent.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void DebitBalance5Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag) {
            // Forwards with a null userState. The longer overload does the actual dispatch.
            this.DebitBalance5Async(pMsisdn, pBalance, pTransactionID, ClientType, pCountry, pDedicatedamount, RetailerFlag, Dedicated_Account_Flag, null);
        }
        
        /// <remarks/>
        public void DebitBalance5Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag, object userState) {
            // The null check keeps one delegate per client instance for this operation, and every
            // later DebitBalance5Async call passes that same delegate.
            if ((this.DebitBalance5OperationCompleted == null)) {
                this.DebitBalance5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebitBalance5OperationCompleted);
            }
            // Lists the same values in the same order as the blocking DebitBalance5 overload,
            // since both go out as the same message and the order fixes which element each value
            // fills.
            this.InvokeAsync("DebitBalance5", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        Dedicated_Account_Flag}, this.DebitBalance5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DebitBalance5. It converts the library's completion data into
        /// DebitBalance5CompletedEventArgs.
        /// </summary>
        private void OnDebitBalance5OperationCompleted(object arg) {
            // Skipping the event when nobody listens avoids building event arguments for no one,
            // but also hides any Error.
            if ((this.DebitBalance5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this client, so one handler can serve several client
                // instances and tell them apart.
                this.DebitBalance5Completed(this, new DebitBalance5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Debit Balance with TransactionID and ClientType and Dedicated a" +
            "mount and retailer flag and Dedicated Account Flag and VAT", RequestElementName="Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and Dedicated Account Flag and VAT", RequestNamespace="http://tempuri.org/", ResponseElementName="Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and Dedicated Account Flag and VATResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and Dedicated Account Flag and VATResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="DebitBalance6")]
        public System.Xml.XmlNode DebitBalance(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag, string VatAmount) {
            // DebitBalance6 takes DebitBalance5's arguments plus VatAmount at the end. Position in
            // the array decides which request element each value fills, so swapping two strings
            // sends each under the other's name with no compile error.
            object[] results = this.Invoke("DebitBalance6", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        Dedicated_Account_Flag,
                        VatAmount});
            // As with the other overloads, results[0] is the only value read. The reply has no out
            // parameters, so the array holds just the return element.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void DebitBalance6Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag, string VatAmount) {
            // The nine-string overload forwards with a null userState. Calls made through it
            // cannot be cancelled one by one through CancelAsync with their own state object.
            this.DebitBalance6Async(pMsisdn, pBalance, pTransactionID, ClientType, pCountry, pDedicatedamount, RetailerFlag, Dedicated_Account_Flag, VatAmount, null);
        }
        
        /// <remarks/>
        public void DebitBalance6Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag, string VatAmount, object userState) {
            // The delegate is created once per client. Both DebitBalance6Async overloads end up
            // here, so they share it.
            if ((this.DebitBalance6OperationCompleted == null)) {
                // Binding to OnDebitBalance6OperationCompleted ties completions of the
                // DebitBalance6 message to the DebitBalance6 event only.
                this.DebitBalance6OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebitBalance6OperationCompleted);
            }
            // The message name must equal the MessageName on the blocking method. A mismatch would
            // make InvokeAsync fail to find the operation's metadata.
            this.InvokeAsync("DebitBalance6", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        Dedicated_Account_Flag,
                        VatAmount}, this.DebitBalance6OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DebitBalance6. It follows the same shape as every other handler in
        /// this class.
        /// </summary>
        private void OnDebitBalance6OperationCompleted(object arg) {
            // A null event means no handler is attached. The reply is then discarded after the
            // request has already run on the server.
            if ((this.DebitBalance6Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through CancelAsync with the same
                // userState. In that case Results should not be read.
                this.DebitBalance6Completed(this, new DebitBalance6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisplayBundleFriends", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode DisplayBundleFriends(string pMsisdn, string pBundleCode, string pCountry) {
            // DisplayBundleFriends is not overloaded and its attribute sets no MessageName, so the
            // method name itself is the operation name handed to Invoke.
            object[] results = this.Invoke("DisplayBundleFriends", new object[] {
                        pMsisdn,
                        pBundleCode,
                        pCountry});
            // Invoke blocks the calling thread until the reply arrives or the client's Timeout
            // elapses. A timeout surfaces as a WebException.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void DisplayBundleFriendsAsync(string pMsisdn, string pBundleCode, string pCountry) {
            // Short form with a null userState, for callers that never need to match a reply to
            // its request.
            this.DisplayBundleFriendsAsync(pMsisdn, pBundleCode, pCountry, null);
        }
        
        /// <remarks/>
        public void DisplayBundleFriendsAsync(string pMsisdn, string pBundleCode, string pCountry, object userState) {
            // The delegate is built lazily, so a client that only makes blocking calls never
            // creates it.
            if ((this.DisplayBundleFriendsOperationCompleted == null)) {
                this.DisplayBundleFriendsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisplayBundleFriendsOperationCompleted);
            }
            // The three values go in the same order as the blocking method's parameters: pMsisdn,
            // pBundleCode, pCountry.
            this.InvokeAsync("DisplayBundleFriends", new object[] {
                        pMsisdn,
                        pBundleCode,
                        pCountry}, this.DisplayBundleFriendsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DisplayBundleFriends. It is reached only through the delegate set up
        /// in DisplayBundleFriendsAsync.
        /// </summary>
        private void OnDisplayBundleFriendsOperationCompleted(object arg) {
            // A handler attached after the reply has arrived misses it. The check happens once,
            // when the callback runs.
            if ((this.DisplayBundleFriendsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds DisplayBundleFriendsCompletedEventArgs from the library's completion data
                // and raises the event synchronously on the callback's thread.
                this.DisplayBundleFriendsCompleted(this, new DisplayBundleFriendsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisplayBundleFriendsWithPayAsYouGo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode DisplayBundleFriendsWithPayAsYouGo(string pMsisdn, string pBundleCode, string pPayAsYouGO, string pCountry) {
            // Differs from DisplayBundleFriends only by pPayAsYouGO, which sits third in the
            // array, between pBundleCode and pCountry, matching the request element order.
            object[] results = this.Invoke("DisplayBundleFriendsWithPayAsYouGo", new object[] {
                        pMsisdn,
                        pBundleCode,
                        pPayAsYouGO,
                        pCountry});
            // As elsewhere, a null result element would come back as null rather than throw, so
            // callers should check before reading the node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void DisplayBundleFriendsWithPayAsYouGoAsync(string pMsisdn, string pBundleCode, string pPayAsYouGO, string pCountry) {
            // Forwards with a null userState to the five-argument overload.
            this.DisplayBundleFriendsWithPayAsYouGoAsync(pMsisdn, pBundleCode, pPayAsYouGO, pCountry, null);
        }
        
        /// <remarks/>
        public void DisplayBundleFriendsWithPayAsYouGoAsync(string pMsisdn, string pBundleCode, string pPayAsYouGO, string pCountry, object userState) {
            // One delegate is kept per operation, so this field is separate from the
            // DisplayBundleFriends one and each operation's completions stay on its own event.
            if ((this.DisplayBundleFriendsWithPayAsYouGoOperationCompleted == null)) {
                this.DisplayBundleFriendsWithPayAsYouGoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisplayBundleFriendsWithPayAsYouGoOperationCompleted);
            }
            // The operation name string must match the method name exactly, because Invoke and
            // InvokeAsync look it up at run time. A typo compiles fine and fails only when called.
            this.InvokeAsync("DisplayBundleFriendsWithPayAsYouGo", new object[] {
                        pMsisdn,
                        pBundleCode,
                        pPayAsYouGO,
                        pCountry}, this.DisplayBundleFriendsWithPayAsYouGoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DisplayBundleFriendsWithPayAsYouGo.
        /// </summary>
        private void OnDisplayBundleFriendsWithPayAsYouGoOperationCompleted(object arg) {
            if ((this.DisplayBundleFriendsWithPayAsYouGoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set here instead of being thrown, so a handler that reads only Results
                // can miss a failed call.
                this.DisplayBundleFriendsWithPayAsYouGoCompleted(this, new DisplayBundleFriendsWithPayAsYouGoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_CreateMainAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_CreateMainAccount(string NETWORKID, string BALANCE, string MSISDN, string ND, string TB, string Country, string EMB) {
            // Seven strings make up the request in this exact order: NETWORKID, BALANCE, MSISDN,
            // ND, TB, Country, EMB. The parameter names are sent as element names, so renaming a
            // C# parameter without matching attributes changes the wire format.
            object[] results = this.Invoke("EA_CreateMainAccount", new object[] {
                        NETWORKID,
                        BALANCE,
                        MSISDN,
                        ND,
                        TB,
                        Country,
                        EMB});
            // Returns the result element as an XmlNode. Any identifier the service assigns to the
            // new account has to be read from it by the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void EA_CreateMainAccountAsync(string NETWORKID, string BALANCE, string MSISDN, string ND, string TB, string Country, string EMB) {
            // Forwards with a null userState.
            this.EA_CreateMainAccountAsync(NETWORKID, BALANCE, MSISDN, ND, TB, Country, EMB, null);
        }
        
        /// <remarks/>
        public void EA_CreateMainAccountAsync(string NETWORKID, string BALANCE, string MSISDN, string ND, string TB, string Country, string EMB, object userState) {
            // Lazy creation keeps one SendOrPostCallback per client for EA_CreateMainAccount.
            if ((this.EA_CreateMainAccountOperationCompleted == null)) {
                this.EA_CreateMainAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_CreateMainAccountOperationCompleted);
            }
            // Sends the same seven values in the same order as the blocking call, tagged with
            // userState so the completion can be matched to this request.
            this.InvokeAsync("EA_CreateMainAccount", new object[] {
                        NETWORKID,
                        BALANCE,
                        MSISDN,
                        ND,
                        TB,
                        Country,
                        EMB}, this.EA_CreateMainAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EA_CreateMainAccount.
        /// </summary>
        private void OnEA_CreateMainAccountOperationCompleted(object arg) {
            // Without a subscriber, a failed create in the background goes unnoticed.
            if ((this.EA_CreateMainAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // EA_CreateMainAccountCompletedEventArgs and raises the event.
                this.EA_CreateMainAccountCompleted(this, new EA_CreateMainAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_ModifyMainAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_ModifyMainAccount(string ACCID, string ACCSTATUS, string NETWORKID, string MSISDN, string ND, string TB, string Country, string EMB) {
            // ACCID and ACCSTATUS come first, followed by the same fields that
            // EA_CreateMainAccount sends except BALANCE. Position, not name, decides where each C#
            // argument lands.
            object[] results = this.Invoke("EA_ModifyMainAccount", new object[] {
                        ACCID,
                        ACCSTATUS,
                        NETWORKID,
                        MSISDN,
                        ND,
                        TB,
                        Country,
                        EMB});
            // Returns the result element. As with every method here, a fault from the service
            // becomes an exception from Invoke before this line runs.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void EA_ModifyMainAccountAsync(string ACCID, string ACCSTATUS, string NETWORKID, string MSISDN, string ND, string TB, string Country, string EMB) {
            // Forwards with a null userState to the overload that dispatches.
            this.EA_ModifyMainAccountAsync(ACCID, ACCSTATUS, NETWORKID, MSISDN, ND, TB, Country, EMB, null);
        }
        
        /// <remarks/>
        public void EA_ModifyMainAccountAsync(string ACCID, string ACCSTATUS, string NETWORKID, string MSISDN, string ND, string TB, string Country, string EMB, object userState) {
            // Separate from the create operation's field, so completions of modify calls never
            // reach the create event.
            if ((this.EA_ModifyMainAccountOperationCompleted == null)) {
                this.EA_ModifyMainAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_ModifyMainAccountOperationCompleted);
            }
            // The eight values keep the blocking method's order, starting with ACCID and
            // ACCSTATUS.
            this.InvokeAsync("EA_ModifyMainAccount", new object[] {
                        ACCID,
                        ACCSTATUS,
                        NETWORKID,
                        MSISDN,
                        ND,
                        TB,
                        Country,
                        EMB}, this.EA_ModifyMainAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EA_ModifyMainAccount.
        /// </summary>
        private void OnEA_ModifyMainAccountOperationCompleted(object arg) {
            if ((this.EA_ModifyMainAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a handler match this reply to the call that started it when
                // several modify calls are pending on one client.
                this.EA_ModifyMainAccountCompleted(this, new EA_ModifyMainAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_DeleteMainAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_DeleteMainAccount(string ACCID, string NETWORKID, string Country) {
            // Only ACCID, NETWORKID and Country are sent. The service decides from these alone
            // which account the call applies to.
            object[] results = this.Invoke("EA_DeleteMainAccount", new object[] {
                        ACCID,
                        NETWORKID,
                        Country});
            // The result is returned untouched. Whether the delete took effect can be learned only
            // from its contents.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void EA_DeleteMainAccountAsync(string ACCID, string NETWORKID, string Country) {
            // Forwards with a null userState.
            this.EA_DeleteMainAccountAsync(ACCID, NETWORKID, Country, null);
        }
        
        /// <remarks/>
        public void EA_DeleteMainAccountAsync(string ACCID, string NETWORKID, string Country, object userState) {
            // Same lazy, once-per-client delegate setup as the other operations.
            if ((this.EA_DeleteMainAccountOperationCompleted == null)) {
                this.EA_DeleteMainAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_DeleteMainAccountOperationCompleted);
            }
            // Passes the three identifiers in blocking-call order together with the cached
            // callback and userState.
            this.InvokeAsync("EA_DeleteMainAccount", new object[] {
                        ACCID,
                        NETWORKID,
                        Country}, this.EA_DeleteMainAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EA_DeleteMainAccount.
        /// </summary>
        private void OnEA_DeleteMainAccountOperationCompleted(object arg) {
            if ((this.EA_DeleteMainAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds EA_DeleteMainAccountCompletedEventArgs and raises the event on the
                // callback's thread.
                this.EA_DeleteMainAccountCompleted(this, new EA_DeleteMainAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_GetMainAccountDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_GetMainAccountDetails(string ACCID, string NETWORKID, string Country) {
            // Takes the same three arguments in the same order as EA_DeleteMainAccount but sends
            // the EA_GetMainAccountDetails message, so the operation name string alone separates a
            // read from a delete.
            object[] results = this.Invoke("EA_GetMainAccountDetails", new object[] {
                        ACCID,
                        NETWORKID,
                        Country});
            // The details come back as raw XML, and their shape is defined by the service, not by
            // this class.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void EA_GetMainAccountDetailsAsync(string ACCID, string NETWORKID, string Country) {
            // Forwards with a null userState.
            this.EA_GetMainAccountDetailsAsync(ACCID, NETWORKID, Country, null);
        }
        
        /// <remarks/>
        public void EA_GetMainAccountDetailsAsync(string ACCID, string NETWORKID, string Country, object userState) {
            // The delegate is cached for EA_GetMainAccountDetails on first use.
            if ((this.EA_GetMainAccountDetailsOperationCompleted == null)) {
                this.EA_GetMainAccountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_GetMainAccountDetailsOperationCompleted);
            }
            // Dispatches the read in the background with the same three-value array as the
            // blocking form.
            this.InvokeAsync("EA_GetMainAccountDetails", new object[] {
                        ACCID,
                        NETWORKID,
                        Country}, this.EA_GetMainAccountDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EA_GetMainAccountDetails.
        /// </summary>
        private void OnEA_GetMainAccountDetailsOperationCompleted(object arg) {
            if ((this.EA_GetMainAccountDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the raw XML through the typed event arguments once Error and
                // Cancelled are clear.
                this.EA_GetMainAccountDetailsCompleted(this, new EA_GetMainAccountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_CreateDeptAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_CreateDeptAccount(string ACCID, string FUNDLIMT, string NETWORKID, string MSISDN, string TB, string Country) {
            // Sends ACCID first, then FUNDLIMT, NETWORKID, MSISDN, TB and Country. The C#
            // parameter names become the request element names, so their spelling is part of the
            // contract with the service.
            object[] results = this.Invoke("EA_CreateDeptAccount", new object[] {
                        ACCID,
                        FUNDLIMT,
                        NETWORKID,
                        MSISDN,
                        TB,
                        Country});
            // Returns the result element for the new dept account as an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void EA_CreateDeptAccountAsync(string ACCID, string FUNDLIMT, string NETWORKID, string MSISDN, string TB, string Country) {
            // Forwards with a null userState.
            this.EA_CreateDeptAccountAsync(ACCID, FUNDLIMT, NETWORKID, MSISDN, TB, Country, null);
        }
        
        /// <remarks/>
        public void EA_CreateDeptAccountAsync(string ACCID, string FUNDLIMT, string NETWORKID, string MSISDN, string TB, string Country, object userState) {
            // Keeps one completion delegate per client for EA_CreateDeptAccount.
            if ((this.EA_CreateDeptAccountOperationCompleted == null)) {
                this.EA_CreateDeptAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_CreateDeptAccountOperationCompleted);
            }
            // Uses the same six-value order as the blocking call.
            this.InvokeAsync("EA_CreateDeptAccount", new object[] {
                        ACCID,
                        FUNDLIMT,
                        NETWORKID,
                        MSISDN,
                        TB,
                        Country}, this.EA_CreateDeptAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EA_CreateDeptAccount.
        /// </summary>
        private void OnEA_CreateDeptAccountOperationCompleted(object arg) {
            if ((this.EA_CreateDeptAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds EA_CreateDeptAccountCompletedEventArgs and raises the event.
                this.EA_CreateDeptAccountCompleted(this, new EA_CreateDeptAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_ModifyDeptAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_ModifyDeptAccount(string ACCID, string DEPTID, string DEPTSTATUS, string FUNDLIMIT, string NETWORKID, string MSISDN, string TB, string Country) {
            // ACCID and DEPTID together pick the dept account, DEPTSTATUS and FUNDLIMIT carry the
            // new values, and the rest match the create call. All eight go in parameter order.
            object[] results = this.Invoke("EA_ModifyDeptAccount", new object[] {
                        ACCID,
                        DEPTID,
                        DEPTSTATUS,
                        FUNDLIMIT,
                        NETWORKID,
                        MSISDN,
                        TB,
                        Country});
            // Returns the service's reply node without looking inside it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void EA_ModifyDeptAccountAsync(string ACCID, string DEPTID, string DEPTSTATUS, string FUNDLIMIT, string NETWORKID, string MSISDN, string TB, string Country) {
            // Forwards with a null userState.
            this.EA_ModifyDeptAccountAsync(ACCID, DEPTID, DEPTSTATUS, FUNDLIMIT, NETWORKID, MSISDN, TB, Country, null);
        }
        
        /// <remarks/>
        public void EA_ModifyDeptAccountAsync(string ACCID, string DEPTID, string DEPTSTATUS, string FUNDLIMIT, string NETWORKID, string MSISDN, string TB, string Country, object userState) {
            // The delegate is created once and shared by both EA_ModifyDeptAccountAsync overloads.
            if ((this.EA_ModifyDeptAccountOperationCompleted == null)) {
                this.EA_ModifyDeptAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_ModifyDeptAccountOperationCompleted);
            }
            // The array order must stay identical to the blocking method's, or the values are sent
            // under the wrong element names.
            this.InvokeAsync("EA_ModifyDeptAccount", new object[] {
                        ACCID,
                        DEPTID,
                        DEPTSTATUS,
                        FUNDLIMIT,
                        NETWORKID,
                        MSISDN,
                        TB,
                        Country}, this.EA_ModifyDeptAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EA_ModifyDeptAccount.
        /// </summary>
        private void OnEA_ModifyDeptAccountOperationCompleted(object arg) {
            if ((this.EA_ModifyDeptAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler is attached. Otherwise the completion, successful or
                // failed, is discarded.
                this.EA_ModifyDeptAccountCompleted(this, new EA_ModifyDeptAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_DeleteDeptAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_DeleteDeptAccount(string ACCID, string DEPTID, string NETWORKID, string Country) {
            // Sends ACCID, DEPTID, NETWORKID and Country, the same four arguments as
            // EA_GetDeptAccountDetails.
            object[] results = this.Invoke("EA_DeleteDeptAccount", new object[] {
                        ACCID,
                        DEPTID,
                        NETWORKID,
                        Country});
            // The reply node is the only sign of whether the delete succeeded. Nothing here
            // interprets it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void EA_DeleteDeptAccountAsync(string ACCID, string DEPTID, string NETWORKID, string Country) {
            // Forwards with a null userState.
            this.EA_DeleteDeptAccountAsync(ACCID, DEPTID, NETWORKID, Country, null);
        }
        
        /// <remarks/>
        public void EA_DeleteDeptAccountAsync(string ACCID, string DEPTID, string NETWORKID, string Country, object userState) {
            // Lazy delegate creation for EA_DeleteDeptAccount, kept for the life of the client.
            if ((this.EA_DeleteDeptAccountOperationCompleted == null)) {
                this.EA_DeleteDeptAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_DeleteDeptAccountOperationCompleted);
            }
            // Background dispatch with the same four-value array as the blocking form.
            this.InvokeAsync("EA_DeleteDeptAccount", new object[] {
                        ACCID,
                        DEPTID,
                        NETWORKID,
                        Country}, this.EA_DeleteDeptAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EA_DeleteDeptAccount.
        /// </summary>
        private void OnEA_DeleteDeptAccountOperationCompleted(object arg) {
            if ((this.EA_DeleteDeptAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds EA_DeleteDeptAccountCompletedEventArgs from the completion data and
                // raises the event.
                this.EA_DeleteDeptAccountCompleted(this, new EA_DeleteDeptAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_GetDeptAccountDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_GetDeptAccountDetails(string ACCID, string DEPTID, string NETWORKID, string Country) {
            // Shares its argument list with EA_DeleteDeptAccount, so calling the wrong one of the
            // two compiles without complaint. Only the operation name string differs.
            object[] results = this.Invoke("EA_GetDeptAccountDetails", new object[] {
                        ACCID,
                        DEPTID,
                        NETWORKID,
                        Country});
            // Returns the dept account details as raw XML.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void EA_GetDeptAccountDetailsAsync(string ACCID, string DEPTID, string NETWORKID, string Country) {
            // Forwards with a null userState.
            this.EA_GetDeptAccountDetailsAsync(ACCID, DEPTID, NETWORKID, Country, null);
        }
        
        /// <remarks/>
        public void EA_GetDeptAccountDetailsAsync(string ACCID, string DEPTID, string NETWORKID, string Country, object userState) {
            // Creates the EA_GetDeptAccountDetails completion delegate on first use.
            if ((this.EA_GetDeptAccountDetailsOperationCompleted == null)) {
                this.EA_GetDeptAccountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_GetDeptAccountDetailsOperationCompleted);
            }
            // Dispatches the read in the background, tagged with userState.
            this.InvokeAsync("EA_GetDeptAccountDetails", new object[] {
                        ACCID,
                        DEPTID,
                        NETWORKID,
                        Country}, this.EA_GetDeptAccountDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EA_GetDeptAccountDetails.
        /// </summary>
        private void OnEA_GetDeptAccountDetailsOperationCompleted(object arg) {
            if ((this.EA_GetDeptAccountDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds EA_GetDeptAccountDetailsCompletedEventArgs and raises the event on the
                // callback's thread.
                this.EA_GetDeptAccountDetailsCompleted(this, new EA_GetDeptAccountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_CreateSubscriberAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_CreateSubscriberAccount(string ACCID, string DEPTID, string MSISDN, string ICCID, string FUNDLIMIT, string CALLTYPE, string SubsType, string NETWORKID, string Country) {
            // The longest EA request, with nine strings. ACCID and DEPTID place the subscriber
            // under a main and a dept account, followed by MSISDN, ICCID, FUNDLIMIT, CALLTYPE,
            // SubsType, NETWORKID and Country in that order.
            object[] results = this.Invoke("EA_CreateSubscriberAccount", new object[] {
                        ACCID,
                        DEPTID,
                        MSISDN,
                        ICCID,
                        FUNDLIMIT,
                        CALLTYPE,
                        SubsType,
                        NETWORKID,
                        Country});
            // Returns the result element. Any failure the service reports inside a normal reply,
            // rather than as a fault, stays in this node for the caller to find.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void EA_CreateSubscriberAccountAsync(string ACCID, string DEPTID, string MSISDN, string ICCID, string FUNDLIMIT, string CALLTYPE, string SubsType, string NETWORKID, string Country) {
            // Forwards with a null userState to the ten-argument overload.
            this.EA_CreateSubscriberAccountAsync(ACCID, DEPTID, MSISDN, ICCID, FUNDLIMIT, CALLTYPE, SubsType, NETWORKID, Country, null);
        }
        
        /// <remarks/>
        public void EA_CreateSubscriberAccountAsync(string ACCID, string DEPTID, string MSISDN, string ICCID, string FUNDLIMIT, string CALLTYPE, string SubsType, string NETWORKID, string Country, object userState) {
            // One delegate per client for EA_CreateSubscriberAccount, built on the first
            // background call.
            if ((this.EA_CreateSubscriberAccountOperationCompleted == null)) {
                this.EA_CreateSubscriberAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_CreateSubscriberAccountOperationCompleted);
            }
            // The nine values must keep the blocking method's order, since each array slot maps to
            // one request element.
            this.InvokeAsync("EA_CreateSubscriberAccount", new object[] {
                        ACCID,
                        DEPTID,
                        MSISDN,
                        ICCID,
                        FUNDLIMIT,
                        CALLTYPE,
                        SubsType,
                        NETWORKID,
                        Country}, this.EA_CreateSubscriberAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EA_CreateSubscriberAccount.
        /// </summary>
        private void OnEA_CreateSubscriberAccountOperationCompleted(object arg) {
            // Handlers must already be attached, because the check runs only once, when the reply
            // has arrived.
            if ((this.EA_CreateSubscriberAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds EA_CreateSubscriberAccountCompletedEventArgs from Results, Error,
                // Cancelled and UserState and raises the event with this client as sender.
                this.EA_CreateSubscriberAccountCompleted(this, new EA_CreateSubscriberAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
