/*
 * Exposes a remote SOAP web service as a typed client with one trio of methods per operation: a
 * blocking call, a Begin method that starts the same call in the background, and an End method
 * that collects its result. Each method packs its arguments into an object array in declared order
 * and hands it to the inherited Invoke or BeginInvoke, which posts literal, wrapped XML to the
 * endpoint the constructor sets. Replies come back as an object array, with the return value first
 * and any out parameters after it, and each method casts these to their declared types. The class
 * keeps no state of its own beyond what the base class holds.
 */
#pragma warning disable 1591

namespace FormsControl.com.syvetix.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy methods, and DesignerCategory
    /// code keeps design tools from opening the class as a component surface. The binding attribute
    /// names the SOAP binding and the namespace that every operation below belongs to. The
    /// XmlInclude entries let the XmlSerializer write and read these types where a slot is typed
    /// only as object, as in the fnames and files arguments of the upload methods and the object
    /// array results of GetSupportedFilingDeadlines and GetSpecialInfo. Serializing a type that is
    /// not known to the serializer in such a slot throws an InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GSServiceSoap", Namespace="http://www.syvetix.com/webservices/gsservice/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitterInfoWS[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Callers can replace Url after construction to point the same instance at another
        /// endpoint. Every later call uses whatever Url holds at the moment the call is made, so a
        /// change does not reach calls that have already started.
        /// </summary>
        public GSService() {
            // Sets the default endpoint. The base class reads Url on each request, so nothing else
            // needs to be configured before the first call.
            this.Url = "https://www.syvetix.com/webservices/gsservice/gsservice.asmx";
        }
        
        /// <summary>
        /// Sends a request with no arguments and returns the string from the reply. The first
        /// attribute argument becomes the SOAPAction header, and Wrapped puts the parameters inside
        /// an element named after the operation in RequestNamespace. Invoke finds the operation by
        /// the name string, so that string must stay equal to this method's C# name. A SOAP fault
        /// from the server is raised here as a SoapException, and a transport failure as a
        /// WebException, rather than being returned as a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/ThrowException", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ThrowException() {
            // new object[0] is the empty argument list. The reply array still carries the return
            // value at index 0.
            object[] results = this.Invoke("ThrowException", new object[0]);
            // If the deserialized value is null, the cast gives null, so a caller cannot tell an
            // empty reply from a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback runs when the reply arrives, and
        /// asyncState is passed through unchanged as the AsyncState of the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginThrowException(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ThrowException", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginThrowException has finished, then unwraps index 0.
        /// An exception raised during the call is rethrown here, so calling End is how the caller
        /// finds out about a failure.
        /// </summary>
        public string EndThrowException(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asks for the forms that match formname, using key to authenticate, and returns them as
        /// an array. Because the call is wrapped, each argument travels as a child element named
        /// after its C# parameter, so renaming key or formname changes the XML that the service
        /// receives. If the reply yields null, the cast passes null through, so check the array
        /// before you index it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaForms", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CanadaForm[] GetCanadaForms(string key, string formname) {
            // The order of this array must match the parameter order in the signature, because the
            // serializer pairs values with parameter elements by position.
            object[] results = this.Invoke("GetCanadaForms", new object[] {
                        key,
                        formname});
            // A single reply element deserializes to the whole CanadaForm array. It is not one
            // element per form.
            return ((CanadaForm[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same two-element request as GetCanadaForms. Only an IAsyncResult from this
        /// method should be passed to EndGetCanadaForms.
        /// </summary>
        public System.IAsyncResult BeginGetCanadaForms(string key, string formname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCanadaForms", new object[] {
                        key,
                        formname}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke gives back the same result layout as the blocking call, so the cast at index 0
        /// is the same. An IAsyncResult from another Begin method would fail this cast or give the
        /// wrong data.
        /// </summary>
        public CanadaForm[] EndGetCanadaForms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CanadaForm[])(results[0]));
        }
        
        /// <summary>
        /// Fetches a file as raw bytes for the form id, and sends lastmodified with the request as
        /// an XML dateTime. The return attribute declares base64Binary, so the reply holds base64
        /// text that is decoded into the array, and the whole file is held in memory at once.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaMetaFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCanadaMetaFile(string key, int canadaformid, System.DateTime lastmodified) {
            // canadaformid and lastmodified are value types that are boxed into the array. They
            // cannot be null, so every request carries a value for both.
            object[] results = this.Invoke("GetCanadaMetaFile", new object[] {
                        key,
                        canadaformid,
                        lastmodified});
            // The bytes returned here have already been decoded from base64 by the serializer.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes the same three arguments in the same order, with the
        /// callback and state added after them.
        /// </summary>
        public System.IAsyncResult BeginGetCanadaMetaFile(string key, int canadaformid, System.DateTime lastmodified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCanadaMetaFile", new object[] {
                        key,
                        canadaformid,
                        lastmodified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded bytes of the call started by BeginGetCanadaMetaFile. Failures are
        /// rethrown here rather than passed to the callback.
        /// </summary>
        public byte[] EndGetCanadaMetaFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Fetches a spec as bytes for one form id. Base64 uses four characters for every three
        /// bytes, so a 3,000-byte spec travels as 4,000 characters before it is decoded here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaFormSpec", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCanadaFormSpec(string key, int canadaformid) {
            // The request holds two elements, with key first and canadaformid second.
            object[] results = this.Invoke("GetCanadaFormSpec", new object[] {
                        key,
                        canadaformid});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begins the same request. The returned IAsyncResult is what EndGetCanadaFormSpec needs.
        /// </summary>
        public System.IAsyncResult BeginGetCanadaFormSpec(string key, int canadaformid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCanadaFormSpec", new object[] {
                        key,
                        canadaformid}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in, then returns its decoded bytes.
        /// </summary>
        public byte[] EndGetCanadaFormSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Requests bytes for a taxtype and for a version given as three separate integers, which
        /// are sent as three elements in the order major, minor, build. For version 2.5.17 a caller
        /// passes 2, 5 and 17. Swapping two of these values still compiles, but sends a different
        /// version.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaEFiler", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCanadaEFiler(string key, string taxtype, int major, int minor, int build) {
            // Five arguments are packed here, and all three version numbers are boxed ints.
            object[] results = this.Invoke("GetCanadaEFiler", new object[] {
                        key,
                        taxtype,
                        major,
                        minor,
                        build});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The parameter list matches the blocking method, with the callback and state added at the
        /// end.
        /// </summary>
        public System.IAsyncResult BeginGetCanadaEFiler(string key, string taxtype, int major, int minor, int build, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCanadaEFiler", new object[] {
                        key,
                        taxtype,
                        major,
                        minor,
                        build}, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps the byte array from index 0 of the finished call.
        /// </summary>
        public byte[] EndGetCanadaEFiler(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Authenticates with two strings, webkey and regkey, instead of the single key that most
        /// operations here use. Returns one CanadaAuthorization object that is built from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaAuthorization", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CanadaAuthorization GetCanadaAuthorization(string webkey, string regkey) {
            // webkey and regkey are sent in this order, as elements named after the parameters.
            object[] results = this.Invoke("GetCanadaAuthorization", new object[] {
                        webkey,
                        regkey});
            return ((CanadaAuthorization)(results[0]));
        }
        
        /// <summary>
        /// Starts the two-key request in the background.
        /// </summary>
        public System.IAsyncResult BeginGetCanadaAuthorization(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCanadaAuthorization", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and casts index 0 to CanadaAuthorization. A null reply gives null.
        /// </summary>
        public CanadaAuthorization EndGetCanadaAuthorization(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CanadaAuthorization)(results[0]));
        }
        
        /// <summary>
        /// Sends only zip, with no key, and returns a WeatherStruct built from the reply. zip is
        /// sent as a string, so leading zeros are kept exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWeather", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WeatherStruct GetWeather(string zip) {
            // A one-element argument array. The wrapper element is still named after the
            // operation.
            object[] results = this.Invoke("GetWeather", new object[] {
                        zip});
            return ((WeatherStruct)(results[0]));
        }
        
        /// <summary>
        /// Begins the weather request for zip.
        /// </summary>
        public System.IAsyncResult BeginGetWeather(string zip, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWeather", new object[] {
                        zip}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WeatherStruct once the call has finished.
        /// </summary>
        public WeatherStruct EndGetWeather(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WeatherStruct)(results[0]));
        }
        
        /// <summary>
        /// Has no return value. Invoke still waits for the reply, and a fault still throws, so a
        /// normal return means only that the call completed without a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Debug", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debug(string key) {
            // The reply array is not used, because the operation returns void.
            this.Invoke("Debug", new object[] {
                        key});
        }
        
        /// <summary>
        /// Starts the call. EndDebug must still be called to see any error that it raised.
        /// </summary>
        public System.IAsyncResult BeginDebug(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debug", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and discards the empty result. An exception from the call is
        /// rethrown here.
        /// </summary>
        public void EndDebug(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends an array of SpecInfoWS with the key and gets back an array of SpecGroupWS. The
        /// input array is serialized as repeated child elements, so the service receives it in the
        /// same order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSpecGroups", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecGroupWS[] GetSpecGroups(string key, SpecInfoWS[] specs) {
            // The whole specs array is one argument and fills a single slot of this outer array.
            object[] results = this.Invoke("GetSpecGroups", new object[] {
                        key,
                        specs});
            return ((SpecGroupWS[])(results[0]));
        }
        
        /// <summary>
        /// Begins the spec-group request with the same key and specs.
        /// </summary>
        public System.IAsyncResult BeginGetSpecGroups(string key, SpecInfoWS[] specs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSpecGroups", new object[] {
                        key,
                        specs}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts index 0 of the finished reply to a SpecGroupWS array.
        /// </summary>
        public SpecGroupWS[] EndGetSpecGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecGroupWS[])(results[0]));
        }
        
        /// <summary>
        /// Sends a VoyeurInformation object with the key and expects no data back. The object's
        /// public fields and properties are serialized by the XmlSerializer, so only members it can
        /// write reach the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/FederalConfiguration", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FederalConfiguration(string key, VoyeurInformation voyeur) {
            // The reply is ignored. Only a fault or a transport error tells the caller that the
            // call failed.
            this.Invoke("FederalConfiguration", new object[] {
                        key,
                        voyeur});
        }
        
        /// <summary>
        /// Begins the same void request.
        /// </summary>
        public System.IAsyncResult BeginFederalConfiguration(string key, VoyeurInformation voyeur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FederalConfiguration", new object[] {
                        key,
                        voyeur}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request to finish and rethrows any failure. There is no result to return.
        /// </summary>
        public void EndFederalConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes an array of specs and returns name–value pairs. Its signature matches
        /// GetEFileOptionsInternetBulk exactly, so the two differ only in the operation name and
        /// SOAPAction, and passing the wrong one still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEFileOptionsMediaBulk", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileNameValue[] GetEFileOptionsMediaBulk(string key, SpecInfoWS[] specs) {
            // key and specs are sent in this order.
            object[] results = this.Invoke("GetEFileOptionsMediaBulk", new object[] {
                        key,
                        specs});
            return ((EFileNameValue[])(results[0]));
        }
        
        /// <summary>
        /// Begins the media bulk request.
        /// </summary>
        public System.IAsyncResult BeginGetEFileOptionsMediaBulk(string key, SpecInfoWS[] specs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEFileOptionsMediaBulk", new object[] {
                        key,
                        specs}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and returns the EFileNameValue array, or null if the reply yields none.
        /// </summary>
        public EFileNameValue[] EndGetEFileOptionsMediaBulk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileNameValue[])(results[0]));
        }
        
        /// <summary>
        /// Looks up options for one spec, given by its integer specID, and returns them as
        /// EFileOptionWS objects. The bulk methods around it take a whole array of specs and return
        /// name–value pairs instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetInternetOptions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileOptionWS[] GetInternetOptions(string key, int specID) {
            // specID is boxed as an int. Zero and negative values are sent as they are.
            object[] results = this.Invoke("GetInternetOptions", new object[] {
                        key,
                        specID});
            return ((EFileOptionWS[])(results[0]));
        }
        
        /// <summary>
        /// Begins the single-spec options request.
        /// </summary>
        public System.IAsyncResult BeginGetInternetOptions(string key, int specID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInternetOptions", new object[] {
                        key,
                        specID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the option array of the finished call.
        /// </summary>
        public EFileOptionWS[] EndGetInternetOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileOptionWS[])(results[0]));
        }
        
        /// <summary>
        /// Same shape as GetEFileOptionsMediaBulk, but bound to its own operation name. The service
        /// tells the two apart by the SOAPAction and the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEFileOptionsInternetBulk", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileNameValue[] GetEFileOptionsInternetBulk(string key, SpecInfoWS[] specs) {
            // The two-element request mirrors the media variant.
            object[] results = this.Invoke("GetEFileOptionsInternetBulk", new object[] {
                        key,
                        specs});
            return ((EFileNameValue[])(results[0]));
        }
        
        /// <summary>
        /// Begins the internet bulk request.
        /// </summary>
        public System.IAsyncResult BeginGetEFileOptionsInternetBulk(string key, SpecInfoWS[] specs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEFileOptionsInternetBulk", new object[] {
                        key,
                        specs}, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps the EFileNameValue array from the finished call.
        /// </summary>
        public EFileNameValue[] EndGetEFileOptionsInternetBulk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileNameValue[])(results[0]));
        }
        
        /// <summary>
        /// Sends only the key and returns a single string. Any structure inside that string is left
        /// for the caller to parse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTCCInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTCCInfo(string key) {
            // A one-element argument list.
            object[] results = this.Invoke("GetTCCInfo", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetTCCInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTCCInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and returns the string at index 0.
        /// </summary>
        public string EndGetTCCInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the specs available for companyID. companyID is a string here, although most
        /// other operations in this class take company ids as int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAuthorizedSpecInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS[] GetAuthorizedSpecInfos(string key, string companyID) {
            // Both values are sent as XML strings, so the service receives companyID as text.
            object[] results = this.Invoke("GetAuthorizedSpecInfos", new object[] {
                        key,
                        companyID});
            return ((SpecInfoWS[])(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup in the background.
        /// </summary>
        public System.IAsyncResult BeginGetAuthorizedSpecInfos(string key, string companyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAuthorizedSpecInfos", new object[] {
                        key,
                        companyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the finished reply to a SpecInfoWS array.
        /// </summary>
        public SpecInfoWS[] EndGetAuthorizedSpecInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS[])(results[0]));
        }
        
        /// <summary>
        /// Returns one SpecGroupWS for a taxtype, where GetSpecGroups returns an array for a list
        /// of specs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpecGroup", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecGroupWS GetFormSpecGroup(string key, string taxtype) {
            // key and taxtype are sent in this order.
            object[] results = this.Invoke("GetFormSpecGroup", new object[] {
                        key,
                        taxtype});
            return ((SpecGroupWS)(results[0]));
        }
        
        /// <summary>
        /// Begins the taxtype group lookup.
        /// </summary>
        public System.IAsyncResult BeginGetFormSpecGroup(string key, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormSpecGroup", new object[] {
                        key,
                        taxtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single group, or null if the reply has none.
        /// </summary>
        public SpecGroupWS EndGetFormSpecGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecGroupWS)(results[0]));
        }
        
        /// <summary>
        /// Finds one spec by taxtype and subtype, both strings. GetSpecInfo below finds one by an
        /// integer id instead, and both return SpecInfoWS.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpecInfoWS", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS GetFormSpecInfoWS(string key, string taxtype, string subtype) {
            // Three strings are sent, in the order key, taxtype, subtype.
            object[] results = this.Invoke("GetFormSpecInfoWS", new object[] {
                        key,
                        taxtype,
                        subtype});
            return ((SpecInfoWS)(results[0]));
        }
        
        /// <summary>
        /// Begins the same three-string lookup.
        /// </summary>
        public System.IAsyncResult BeginGetFormSpecInfoWS(string key, string taxtype, string subtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormSpecInfoWS", new object[] {
                        key,
                        taxtype,
                        subtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and casts index 0 to SpecInfoWS.
        /// </summary>
        public SpecInfoWS EndGetFormSpecInfoWS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS)(results[0]));
        }
        
        /// <summary>
        /// Finds one SpecInfoWS by its integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSpecInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS GetSpecInfo(string key, int specID) {
            // specID is boxed as an int.
            object[] results = this.Invoke("GetSpecInfo", new object[] {
                        key,
                        specID});
            return ((SpecInfoWS)(results[0]));
        }
        
        /// <summary>
        /// Begins the lookup by id.
        /// </summary>
        public System.IAsyncResult BeginGetSpecInfo(string key, int specID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSpecInfo", new object[] {
                        key,
                        specID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the spec once the reply is in.
        /// </summary>
        public SpecInfoWS EndGetSpecInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS)(results[0]));
        }
        
        /// <summary>
        /// Returns the submitter records for a spec id. SubmitterInfoWS arrays are also named in
        /// the XmlInclude list on the class, so they can be read from object-typed slots as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAvailableSubmitterInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubmitterInfoWS[] GetAvailableSubmitterInfos(string key, int specid) {
            // The parameter is spelled specid in lower case here, which becomes the element name
            // on the wire.
            object[] results = this.Invoke("GetAvailableSubmitterInfos", new object[] {
                        key,
                        specid});
            return ((SubmitterInfoWS[])(results[0]));
        }
        
        /// <summary>
        /// Begins the submitter lookup.
        /// </summary>
        public System.IAsyncResult BeginGetAvailableSubmitterInfos(string key, int specid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableSubmitterInfos", new object[] {
                        key,
                        specid}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to a SubmitterInfoWS array.
        /// </summary>
        public SubmitterInfoWS[] EndGetAvailableSubmitterInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubmitterInfoWS[])(results[0]));
        }
        
        /// <summary>
        /// Sends four strings and returns a code string. freqID is sent as text, not as a number,
        /// so its formatting is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTaxTypeCode", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxTypeCode(string key, string juris, string taxtype, string freqID) {
            // The order is key, juris, taxtype, freqID. Swapping two of them still compiles but
            // changes the request.
            object[] results = this.Invoke("GetTaxTypeCode", new object[] {
                        key,
                        juris,
                        taxtype,
                        freqID});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the same four-string request.
        /// </summary>
        public System.IAsyncResult BeginGetTaxTypeCode(string key, string juris, string taxtype, string freqID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTaxTypeCode", new object[] {
                        key,
                        juris,
                        taxtype,
                        freqID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the code from the finished call.
        /// </summary>
        public string EndGetTaxTypeCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns an array of strings for a jurisdiction and taxtype. Each array entry arrives as
        /// its own element in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTXPFormat", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetTXPFormat(string key, string juris, string taxtype) {
            // key, juris and taxtype are sent in this order.
            object[] results = this.Invoke("GetTXPFormat", new object[] {
                        key,
                        juris,
                        taxtype});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the format lookup.
        /// </summary>
        public System.IAsyncResult BeginGetTXPFormat(string key, string juris, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTXPFormat", new object[] {
                        key,
                        juris,
                        taxtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the finished reply to a string array.
        /// </summary>
        public string[] EndGetTXPFormat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns one string for the same jurisdiction and taxtype pair that GetTXPFormat takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTaxPayerIDType", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxPayerIDType(string key, string juris, string taxtype) {
            // The argument layout matches GetTXPFormat exactly. Only the operation name differs.
            object[] results = this.Invoke("GetTaxPayerIDType", new object[] {
                        key,
                        juris,
                        taxtype});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetTaxPayerIDType(string key, string juris, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTaxPayerIDType", new object[] {
                        key,
                        juris,
                        taxtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string result.
        /// </summary>
        public string EndGetTaxPayerIDType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns a BankInfoWS object for a jurisdiction and taxtype.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetDestinationBankInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankInfoWS GetDestinationBankInfo(string key, string juris, string taxtype) {
            // key, juris and taxtype are sent in this order.
            object[] results = this.Invoke("GetDestinationBankInfo", new object[] {
                        key,
                        juris,
                        taxtype});
            return ((BankInfoWS)(results[0]));
        }
        
        /// <summary>
        /// Begins the bank lookup.
        /// </summary>
        public System.IAsyncResult BeginGetDestinationBankInfo(string key, string juris, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDestinationBankInfo", new object[] {
                        key,
                        juris,
                        taxtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts index 0 to BankInfoWS. A missing reply value gives null.
        /// </summary>
        public BankInfoWS EndGetDestinationBankInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BankInfoWS)(results[0]));
        }
        
        /// <summary>
        /// Sends only the key and returns an array of PaymentInformation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAcceptedPaymentInformation", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentInformation[] GetAcceptedPaymentInformation(string key) {
            // A one-element request.
            object[] results = this.Invoke("GetAcceptedPaymentInformation", new object[] {
                        key});
            return ((PaymentInformation[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetAcceptedPaymentInformation(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAcceptedPaymentInformation", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PaymentInformation array of the finished call.
        /// </summary>
        public PaymentInformation[] EndGetAcceptedPaymentInformation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PaymentInformation[])(results[0]));
        }
        
        /// <summary>
        /// Returns a bool. paymentmethod comes before jurisdiction in the argument order, unlike
        /// the neighbouring operations, where the jurisdiction follows the key directly. The
        /// parameter is named jurisdiction rather than juris, and that name becomes the element
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/IsEPayAccepted", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsEPayAccepted(string key, string paymentmethod, string jurisdiction, string taxtype) {
            // Four strings are sent, in the order key, paymentmethod, jurisdiction, taxtype.
            object[] results = this.Invoke("IsEPayAccepted", new object[] {
                        key,
                        paymentmethod,
                        jurisdiction,
                        taxtype});
            // results[0] is unboxed to bool. Unlike the reference-type casts elsewhere in this
            // class, a null value here would throw instead of giving null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begins the same request.
        /// </summary>
        public System.IAsyncResult BeginIsEPayAccepted(string key, string paymentmethod, string jurisdiction, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsEPayAccepted", new object[] {
                        key,
                        paymentmethod,
                        jurisdiction,
                        taxtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool from the finished call. The same null rule as the blocking version
        /// applies.
        /// </summary>
        public bool EndIsEPayAccepted(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns a string for a jurisdiction and taxtype. The parameter is named jurisdiction
        /// here, so the request element differs from that of operations taking juris, even though
        /// the values mean the same thing to callers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEPayMailingLabel", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEPayMailingLabel(string key, string jurisdiction, string taxtype) {
            // key, jurisdiction and taxtype are sent in this order.
            object[] results = this.Invoke("GetEPayMailingLabel", new object[] {
                        key,
                        jurisdiction,
                        taxtype});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetEPayMailingLabel(string key, string jurisdiction, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEPayMailingLabel", new object[] {
                        key,
                        jurisdiction,
                        taxtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the label string.
        /// </summary>
        public string EndGetEPayMailingLabel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns a string for juris and taxtype, which use the short parameter name again.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEPayVoucherLink", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEPayVoucherLink(string key, string juris, string taxtype) {
            // Three strings are sent, in the order key, juris, taxtype.
            object[] results = this.Invoke("GetEPayVoucherLink", new object[] {
                        key,
                        juris,
                        taxtype});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetEPayVoucherLink(string key, string juris, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEPayVoucherLink", new object[] {
                        key,
                        juris,
                        taxtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the finished call.
        /// </summary>
        public string EndGetEPayVoucherLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Downloads the bytes of filename for productname and decodes them from base64. The whole
        /// file is returned as one array, so its size is bounded by memory.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetUpdatedFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUpdatedFile(string key, string productname, string filename) {
            // key, productname and filename are sent in this order.
            object[] results = this.Invoke("GetUpdatedFile", new object[] {
                        key,
                        productname,
                        filename});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begins the download.
        /// </summary>
        public System.IAsyncResult BeginGetUpdatedFile(string key, string productname, string filename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdatedFile", new object[] {
                        key,
                        productname,
                        filename}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded bytes once the transfer has finished.
        /// </summary>
        public byte[] EndGetUpdatedFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Returns SerFileInfo records for productname. It takes the same productname argument as
        /// GetUpdatedFile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFileInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerFileInfo[] GetFileInfos(string key, string productname) {
            // key and productname are sent in this order.
            object[] results = this.Invoke("GetFileInfos", new object[] {
                        key,
                        productname});
            return ((SerFileInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begins the listing request.
        /// </summary>
        public System.IAsyncResult BeginGetFileInfos(string key, string productname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFileInfos", new object[] {
                        key,
                        productname}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to a SerFileInfo array.
        /// </summary>
        public SerFileInfo[] EndGetFileInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SerFileInfo[])(results[0]));
        }
        
        /// <summary>
        /// Sends only the key and returns an array of ServiceFormSpecInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAvailableForms", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormSpecInfo[] GetAvailableForms(string key) {
            // A one-element request.
            object[] results = this.Invoke("GetAvailableForms", new object[] {
                        key});
            return ((ServiceFormSpecInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetAvailableForms(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableForms", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array from the finished call.
        /// </summary>
        public ServiceFormSpecInfo[] EndGetAvailableForms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceFormSpecInfo[])(results[0]));
        }
        
        /// <summary>
        /// Fetches spec bytes chosen by formtaxtype, year and formtype. GetFormSpec below fetches
        /// them by a single integer id instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpecFromInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFormSpecFromInfo(string key, string formtaxtype, int year, string formtype) {
            // The order is key, formtaxtype, year, formtype. year is a boxed int between two
            // strings.
            object[] results = this.Invoke("GetFormSpecFromInfo", new object[] {
                        key,
                        formtaxtype,
                        year,
                        formtype});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begins the same four-argument request.
        /// </summary>
        public System.IAsyncResult BeginGetFormSpecFromInfo(string key, string formtaxtype, int year, string formtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormSpecFromInfo", new object[] {
                        key,
                        formtaxtype,
                        year,
                        formtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded spec bytes.
        /// </summary>
        public byte[] EndGetFormSpecFromInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Fetches spec bytes by formspecid. The bytes are decoded from base64 before they are
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpec", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFormSpec(string key, int formspecid) {
            // key and formspecid are sent in this order.
            object[] results = this.Invoke("GetFormSpec", new object[] {
                        key,
                        formspecid});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetFormSpec(string key, int formspecid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormSpec", new object[] {
                        key,
                        formspecid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded bytes of the finished call.
        /// </summary>
        public byte[] EndGetFormSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Uploads a whole file together with contact details and returns a reply string. The file
        /// parameter is marked base64Binary, so a 1,500,000-byte file becomes 2,000,000 characters
        /// in the request body. The entire array is encoded in memory before it is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SubmitAutoMailFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SubmitAutoMailFile(string key, int parentcompanyid, string formtaxtype, string TheirID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, string contactname, string contactemail, string contactphone, string totalstring) {
            // Nine arguments in signature order. file sits fifth, between TheirID and contactname.
            object[] results = this.Invoke("SubmitAutoMailFile", new object[] {
                        key,
                        parentcompanyid,
                        formtaxtype,
                        TheirID,
                        file,
                        contactname,
                        contactemail,
                        contactphone,
                        totalstring});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the same upload. The byte array is read when the request is serialized, so it
        /// should not be changed before the call completes.
        /// </summary>
        public System.IAsyncResult BeginSubmitAutoMailFile(string key, int parentcompanyid, string formtaxtype, string TheirID, byte[] file, string contactname, string contactemail, string contactphone, string totalstring, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubmitAutoMailFile", new object[] {
                        key,
                        parentcompanyid,
                        formtaxtype,
                        TheirID,
                        file,
                        contactname,
                        contactemail,
                        contactphone,
                        totalstring}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string of the finished upload.
        /// </summary>
        public string EndSubmitAutoMailFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns a string for parentcompanyid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetBDSCode", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBDSCode(string key, int parentcompanyid) {
            // key and parentcompanyid are sent in this order.
            object[] results = this.Invoke("GetBDSCode", new object[] {
                        key,
                        parentcompanyid});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetBDSCode(string key, int parentcompanyid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBDSCode", new object[] {
                        key,
                        parentcompanyid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string at index 0.
        /// </summary>
        public string EndGetBDSCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends only the key and returns a string. The value travels in the SOAP reply body like
        /// every other result here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetIRSPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIRSPassword(string key) {
            // A one-element request.
            object[] results = this.Invoke("GetIRSPassword", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetIRSPassword(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIRSPassword", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the finished call.
        /// </summary>
        public string EndGetIRSPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends only the key and returns an array of RecentChange.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetRecentChanges", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RecentChange[] GetRecentChanges(string key) {
            // A one-element request.
            object[] results = this.Invoke("GetRecentChanges", new object[] {
                        key});
            return ((RecentChange[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetRecentChanges(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRecentChanges", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the finished reply to a RecentChange array.
        /// </summary>
        public RecentChange[] EndGetRecentChanges(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecentChange[])(results[0]));
        }
        
        /// <summary>
        /// Returns WageBase records for an integer year.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWageBases", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WageBase[] GetWageBases(string key, int year) {
            // year is boxed as an int. Any integer is sent without a range check.
            object[] results = this.Invoke("GetWageBases", new object[] {
                        key,
                        year});
            return ((WageBase[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetWageBases(string key, int year, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWageBases", new object[] {
                        key,
                        year}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WageBase array once the reply is in.
        /// </summary>
        public WageBase[] EndGetWageBases(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WageBase[])(results[0]));
        }
        
        /// <summary>
        /// Takes only specid, with no key, and returns TransFormInfo records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTransForms", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransFormInfo[] GetTransForms(int specid) {
            // A one-element request holding the boxed specid.
            object[] results = this.Invoke("GetTransForms", new object[] {
                        specid});
            return ((TransFormInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetTransForms(int specid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTransForms", new object[] {
                        specid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TransFormInfo array.
        /// </summary>
        public TransFormInfo[] EndGetTransForms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransFormInfo[])(results[0]));
        }
        
        /// <summary>
        /// Uploads several files in one request. fnames and files are untyped object arrays, so
        /// each element is written with its runtime type, and only types the serializer knows,
        /// including those in the class's XmlInclude list, can be sent. The proxy does not check
        /// that the two arrays have the same length. zipped is sent as an XML boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFile(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped) {
            // Nine arguments. fnames and files each fill a single slot and carry their own
            // contents inside it.
            object[] results = this.Invoke("UploadFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the multi-file upload. The parameter order matches the blocking method.
        /// </summary>
        public System.IAsyncResult BeginUploadFile(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string of the finished upload.
        /// </summary>
        public string EndUploadFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same request as UploadFile, with postdatefolder appended as a tenth element. The service
        /// tells the two apart by operation name, not by the extra argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadFileWithPost", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder) {
            // postdatefolder comes last, after zipped.
            object[] results = this.Invoke("UploadFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped,
                        postdatefolder});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the ten-argument upload.
        /// </summary>
        public System.IAsyncResult BeginUploadFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped,
                        postdatefolder}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string.
        /// </summary>
        public string EndUploadFileWithPost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Uploads a single file, sent as base64 bytes, under the name fname. Unlike UploadFile,
        /// both the name and the content are strongly typed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadOneFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadOneFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, bool zipped) {
            // The order is key, name, comp, companydir, qtrdir, comments, fname, file, zipped.
            object[] results = this.Invoke("UploadOneFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the single-file upload.
        /// </summary>
        public System.IAsyncResult BeginUploadOneFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadOneFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string.
        /// </summary>
        public string EndUploadOneFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// UploadOneFile with postdatefolder appended as the last element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadOneFileWithPost", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadOneFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, bool zipped, string postdatefolder) {
            // Ten arguments in signature order.
            object[] results = this.Invoke("UploadOneFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginUploadOneFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadOneFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string.
        /// </summary>
        public string EndUploadOneFileWithPost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends one chunk of a file, filepart, together with a final flag. This proxy does no
        /// splitting of its own: each call carries exactly the bytes it is given, and the caller
        /// chooses the chunk size and when to set final to true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadPartialFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadPartialFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filepart, bool zipped, bool final) {
            // filepart comes eighth and final comes last.
            object[] results = this.Invoke("UploadPartialFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins sending one chunk. Starting a later chunk before this one finishes gives no
        /// ordering guarantee from this class.
        /// </summary>
        public System.IAsyncResult BeginUploadPartialFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadPartialFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string for the chunk.
        /// </summary>
        public string EndUploadPartialFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// UploadPartialFile with postdatefolder added after final.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadPartialFileWithPost", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadPartialFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filepart, bool zipped, bool final, string postdatefolder) {
            // Eleven arguments, with postdatefolder last.
            object[] results = this.Invoke("UploadPartialFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final,
                        postdatefolder});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the chunk upload.
        /// </summary>
        public System.IAsyncResult BeginUploadPartialFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, string postdatefolder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadPartialFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final,
                        postdatefolder}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string.
        /// </summary>
        public string EndUploadPartialFileWithPost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns an untyped object array. Each element is rebuilt from the type named in the
        /// reply, so callers must test each element's runtime type before using it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSupportedFilingDeadlines", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetSupportedFilingDeadlines(string key) {
            // A one-element request.
            object[] results = this.Invoke("GetSupportedFilingDeadlines", new object[] {
                        key});
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetSupportedFilingDeadlines(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSupportedFilingDeadlines", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the object array from the finished call.
        /// </summary>
        public object[] EndGetSupportedFilingDeadlines(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Sends only the key and returns Ten99Box records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTen99Boxes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ten99Box[] GetTen99Boxes(string key) {
            // A one-element request.
            object[] results = this.Invoke("GetTen99Boxes", new object[] {
                        key});
            return ((Ten99Box[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetTen99Boxes(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTen99Boxes", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to a Ten99Box array.
        /// </summary>
        public Ten99Box[] EndGetTen99Boxes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ten99Box[])(results[0]));
        }
        
        /// <summary>
        /// Authenticates with webkey instead of key and returns a string for parentcompanyid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCompanyAdvancedPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompanyAdvancedPassword(string webkey, int parentcompanyid) {
            // webkey and parentcompanyid are sent in this order.
            object[] results = this.Invoke("GetCompanyAdvancedPassword", new object[] {
                        webkey,
                        parentcompanyid});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetCompanyAdvancedPassword(string webkey, int parentcompanyid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompanyAdvancedPassword", new object[] {
                        webkey,
                        parentcompanyid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string result.
        /// </summary>
        public string EndGetCompanyAdvancedPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns registration data and also sets error through an out parameter. The request
        /// carries only the four in-arguments, and error comes back as a second value in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceRegistrationInfo GetRegistrationInfo(string key, string companyname, string regkey, string theirID, out string error) {
            // error is not part of this array, because out parameters are never sent to the
            // service.
            object[] results = this.Invoke("GetRegistrationInfo", new object[] {
                        key,
                        companyname,
                        regkey,
                        theirID});
            // Out values follow the return value in the reply array, so error sits at index 1.
            error = ((string)(results[1]));
            // The return value is taken from index 0 after error has been assigned.
            return ((ServiceRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Begins the request. error is missing from this signature because it only exists in the
        /// reply.
        /// </summary>
        public System.IAsyncResult BeginGetRegistrationInfo(string key, string companyname, string regkey, string theirID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegistrationInfo", new object[] {
                        key,
                        companyname,
                        regkey,
                        theirID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and fills error from index 1, as the blocking version does.
        /// </summary>
        public ServiceRegistrationInfo EndGetRegistrationInfo(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((ServiceRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Sends an existing ServiceFormRegistrationInfo and returns another one built from the
        /// reply. The result is a newly deserialized object, so oldinfo is not updated in place.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/RefreshFormRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormRegistrationInfo RefreshFormRegistrationInfo(string key, ServiceFormRegistrationInfo oldinfo) {
            // oldinfo is serialized with its public members at the time of the call.
            object[] results = this.Invoke("RefreshFormRegistrationInfo", new object[] {
                        key,
                        oldinfo});
            return ((ServiceFormRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Begins the refresh. oldinfo is read when the request is written.
        /// </summary>
        public System.IAsyncResult BeginRefreshFormRegistrationInfo(string key, ServiceFormRegistrationInfo oldinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshFormRegistrationInfo", new object[] {
                        key,
                        oldinfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the new object from the finished call.
        /// </summary>
        public ServiceFormRegistrationInfo EndRefreshFormRegistrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceFormRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Returns an array of ServiceFormRegistrationInfo for a company id and theirid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormRegistrationInfo[] GetFormRegistrationInfo(string key, int parentcompanyid, string theirid) {
            // key, parentcompanyid and theirid are sent in this order.
            object[] results = this.Invoke("GetFormRegistrationInfo", new object[] {
                        key,
                        parentcompanyid,
                        theirid});
            return ((ServiceFormRegistrationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetFormRegistrationInfo(string key, int parentcompanyid, string theirid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormRegistrationInfo", new object[] {
                        key,
                        parentcompanyid,
                        theirid}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to the array type.
        /// </summary>
        public ServiceFormRegistrationInfo[] EndGetFormRegistrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceFormRegistrationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Sends ten values describing a usage and returns a reply string. reportingdate is a plain
        /// string, not a DateTime, so its format is whatever the caller supplies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/FormsUsageRequest", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FormsUsageRequest(string key, int companyid, string theirid, string companyname, string taxtype, int entities, string reportingdate, string regcode, int acctpackid, string regcompanyname) {
            // companyid, entities and acctpackid are boxed ints. The other seven arguments are
            // strings.
            object[] results = this.Invoke("FormsUsageRequest", new object[] {
                        key,
                        companyid,
                        theirid,
                        companyname,
                        taxtype,
                        entities,
                        reportingdate,
                        regcode,
                        acctpackid,
                        regcompanyname});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the ten-argument request.
        /// </summary>
        public System.IAsyncResult BeginFormsUsageRequest(string key, int companyid, string theirid, string companyname, string taxtype, int entities, string reportingdate, string regcode, int acctpackid, string regcompanyname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FormsUsageRequest", new object[] {
                        key,
                        companyid,
                        theirid,
                        companyname,
                        taxtype,
                        entities,
                        reportingdate,
                        regcode,
                        acctpackid,
                        regcompanyname}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string.
        /// </summary>
        public string EndFormsUsageRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments and returns an EFileInfo. Its result type is the same one that
        /// StoreEFileSubmission and GetLastEFileSubmission take.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEmptyEFileInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileInfo GetEmptyEFileInfo() {
            // The empty argument list still produces a wrapper element named after the operation.
            object[] results = this.Invoke("GetEmptyEFileInfo", new object[0]);
            return ((EFileInfo)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetEmptyEFileInfo(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmptyEFileInfo", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EFileInfo once the reply is in.
        /// </summary>
        public EFileInfo EndGetEmptyEFileInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileInfo)(results[0]));
        }
        
        /// <summary>
        /// Sends an EFileInfo with the key and returns nothing. Success shows only as the absence
        /// of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StoreEFileSubmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmission(string key, EFileInfo einfo) {
            // The reply array is not used.
            this.Invoke("StoreEFileSubmission", new object[] {
                        key,
                        einfo});
        }
        
        /// <summary>
        /// Begins the store request.
        /// </summary>
        public System.IAsyncResult BeginStoreEFileSubmission(string key, EFileInfo einfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StoreEFileSubmission", new object[] {
                        key,
                        einfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the store and otherwise returns nothing.
        /// </summary>
        public void EndStoreEFileSubmission(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends an EFileInfo and returns a DateTime read from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetLastEFileSubmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetLastEFileSubmission(string key, EFileInfo einfo) {
            object[] results = this.Invoke("GetLastEFileSubmission", new object[] {
                        key,
                        einfo});
            // DateTime is a value type, so the cast unboxes it. A null value at index 0 would
            // throw rather than give null.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetLastEFileSubmission(string key, EFileInfo einfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLastEFileSubmission", new object[] {
                        key,
                        einfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the DateTime of the finished call.
        /// </summary>
        public System.DateTime EndGetLastEFileSubmission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Sends only the key and returns FieldMap401kInfo records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFieldMap401kInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FieldMap401kInfo[] GetFieldMap401kInfo(string key) {
            // A one-element request.
            object[] results = this.Invoke("GetFieldMap401kInfo", new object[] {
                        key});
            return ((FieldMap401kInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetFieldMap401kInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFieldMap401kInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the record array.
        /// </summary>
        public FieldMap401kInfo[] EndGetFieldMap401kInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FieldMap401kInfo[])(results[0]));
        }
        
        /// <summary>
        /// Sends only the key and returns Bank401kInfo records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSupported401kBanks", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Bank401kInfo[] GetSupported401kBanks(string key) {
            // A one-element request.
            object[] results = this.Invoke("GetSupported401kBanks", new object[] {
                        key});
            return ((Bank401kInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetSupported401kBanks(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSupported401kBanks", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Bank401kInfo array.
        /// </summary>
        public Bank401kInfo[] EndGetSupported401kBanks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Bank401kInfo[])(results[0]));
        }
        
        /// <summary>
        /// Sends only the key and returns StateJurisdictionInfo records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSupportedNewHireStates", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StateJurisdictionInfo[] GetSupportedNewHireStates(string key) {
            // A one-element request.
            object[] results = this.Invoke("GetSupportedNewHireStates", new object[] {
                        key});
            return ((StateJurisdictionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetSupportedNewHireStates(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSupportedNewHireStates", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the StateJurisdictionInfo array.
        /// </summary>
        public StateJurisdictionInfo[] EndGetSupportedNewHireStates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StateJurisdictionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Returns one AgencyInfo for an integer id. The parameter is spelled AgencyID, and that
        /// spelling, including case, is the element name sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAgencyInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AgencyInfo GetAgencyInfo(string key, int AgencyID) {
            // key and AgencyID are sent in this order.
            object[] results = this.Invoke("GetAgencyInfo", new object[] {
                        key,
                        AgencyID});
            return ((AgencyInfo)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetAgencyInfo(string key, int AgencyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAgencyInfo", new object[] {
                        key,
                        AgencyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AgencyInfo, or null if the reply has none.
        /// </summary>
        public AgencyInfo EndGetAgencyInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AgencyInfo)(results[0]));
        }
        
        /// <summary>
        /// Returns a bool for a state string. As with IsEPayAccepted, the cast unboxes, so a null
        /// value at index 0 throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/NHrequiresSUTAid", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NHrequiresSUTAid(string key, string state) {
            // key and state are sent in this order.
            object[] results = this.Invoke("NHrequiresSUTAid", new object[] {
                        key,
                        state});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginNHrequiresSUTAid(string key, string state, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NHrequiresSUTAid", new object[] {
                        key,
                        state}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool of the finished call.
        /// </summary>
        public bool EndNHrequiresSUTAid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns NHInstructions records for an integer JurisdictionID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetNewHireInstructions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NHInstructions[] GetNewHireInstructions(string key, int JurisdictionID) {
            // key and JurisdictionID are sent in this order.
            object[] results = this.Invoke("GetNewHireInstructions", new object[] {
                        key,
                        JurisdictionID});
            return ((NHInstructions[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetNewHireInstructions(string key, int JurisdictionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNewHireInstructions", new object[] {
                        key,
                        JurisdictionID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the NHInstructions array.
        /// </summary>
        public NHInstructions[] EndGetNewHireInstructions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NHInstructions[])(results[0]));
        }
        
        /// <summary>
        /// Returns AutoSubURL records for an integer SpecID. The capitalized parameter name is what
        /// appears on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEFileURLinfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoSubURL[] GetEFileURLinfo(string key, int SpecID) {
            // key and SpecID are sent in this order.
            object[] results = this.Invoke("GetEFileURLinfo", new object[] {
                        key,
                        SpecID});
            return ((AutoSubURL[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetEFileURLinfo(string key, int SpecID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEFileURLinfo", new object[] {
                        key,
                        SpecID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AutoSubURL array.
        /// </summary>
        public AutoSubURL[] EndGetEFileURLinfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AutoSubURL[])(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments and returns a single AutoSubURL, the same type that GetEFileURLinfo
        /// returns in an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/DummyToGetURLinput", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoSubURL DummyToGetURLinput() {
            // An empty argument list.
            object[] results = this.Invoke("DummyToGetURLinput", new object[0]);
            return ((AutoSubURL)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginDummyToGetURLinput(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DummyToGetURLinput", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AutoSubURL from the finished call.
        /// </summary>
        public AutoSubURL EndDummyToGetURLinput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AutoSubURL)(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments and returns an AutoSubURLinput object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Dumn", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoSubURLinput Dumn() {
            // An empty argument list.
            object[] results = this.Invoke("Dumn", new object[0]);
            return ((AutoSubURLinput)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginDumn(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Dumn", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AutoSubURLinput.
        /// </summary>
        public AutoSubURLinput EndDumn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AutoSubURLinput)(results[0]));
        }
        
        /// <summary>
        /// Sends webkey, a company id and a password, and returns nothing. The password travels as
        /// a plain string element in the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SetTypicaPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTypicaPassword(string webkey, int companyid, string password) {
            // The order is webkey, companyid, password.
            this.Invoke("SetTypicaPassword", new object[] {
                        webkey,
                        companyid,
                        password});
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginSetTypicaPassword(string webkey, int companyid, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetTypicaPassword", new object[] {
                        webkey,
                        companyid,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure and otherwise returns nothing.
        /// </summary>
        public void EndSetTypicaPassword(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends eleven values, including OperatingSystem, TotalRAM and Processor, and expects no
        /// reply data. There is no key parameter, and the PascalCase parameter names become the
        /// element names sent. TotalRAM and Processor are ints, so their units are set by the
        /// caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SubmitTypicaVoyeur", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubmitTypicaVoyeur(string RegistrationKey, string CompanyNameUsed, string IntegrationName, string PluginName, string Action, string Version, int IncludedRecords, int ExtractedRecords, string OperatingSystem, int TotalRAM, int Processor) {
            // Eleven arguments in signature order. The three int counters are boxed.
            this.Invoke("SubmitTypicaVoyeur", new object[] {
                        RegistrationKey,
                        CompanyNameUsed,
                        IntegrationName,
                        PluginName,
                        Action,
                        Version,
                        IncludedRecords,
                        ExtractedRecords,
                        OperatingSystem,
                        TotalRAM,
                        Processor});
        }
        
        /// <summary>
        /// Begins the eleven-argument request.
        /// </summary>
        public System.IAsyncResult BeginSubmitTypicaVoyeur(string RegistrationKey, string CompanyNameUsed, string IntegrationName, string PluginName, string Action, string Version, int IncludedRecords, int ExtractedRecords, string OperatingSystem, int TotalRAM, int Processor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubmitTypicaVoyeur", new object[] {
                        RegistrationKey,
                        CompanyNameUsed,
                        IntegrationName,
                        PluginName,
                        Action,
                        Version,
                        IncludedRecords,
                        ExtractedRecords,
                        OperatingSystem,
                        TotalRAM,
                        Processor}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure and otherwise returns nothing.
        /// </summary>
        public void EndSubmitTypicaVoyeur(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a TypicaRegistration for webkey and regkey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTypicaRegistration", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypicaRegistration GetTypicaRegistration(string webkey, string regkey) {
            // webkey and regkey are sent in this order.
            object[] results = this.Invoke("GetTypicaRegistration", new object[] {
                        webkey,
                        regkey});
            return ((TypicaRegistration)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetTypicaRegistration(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTypicaRegistration", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TypicaRegistration.
        /// </summary>
        public TypicaRegistration EndGetTypicaRegistration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypicaRegistration)(results[0]));
        }
        
        /// <summary>
        /// Sends a string array of employee ids and returns an int, with a string passed back
        /// through the out parameter error. Only webkey, regkey and empids are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/AddTypicaEmployees", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTypicaEmployees(string webkey, string regkey, string[] empids, out string error) {
            // empids fills a single slot, and its elements are written as repeated children.
            object[] results = this.Invoke("AddTypicaEmployees", new object[] {
                        webkey,
                        regkey,
                        empids});
            // The out value sits at index 1, right after the return value.
            error = ((string)(results[1]));
            // The int at index 0 is unboxed, so a null value there would throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begins the request. error appears only on the End side.
        /// </summary>
        public System.IAsyncResult BeginAddTypicaEmployees(string webkey, string regkey, string[] empids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddTypicaEmployees", new object[] {
                        webkey,
                        regkey,
                        empids}, callback, asyncState);
        }
        
        /// <summary>
        /// Fills error from index 1 and unboxes the int from index 0, in the same order as the
        /// blocking call.
        /// </summary>
        public int EndAddTypicaEmployees(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends a company id, names, a contact email and a file encoded as base64, and returns
        /// nothing. EEOFile is encoded in full in memory when the request is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/EmailEEOFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EmailEEOFile(string webkey, int companyid, string companyname, string contactname, string contactemail, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] EEOFile) {
            // Six arguments, with EEOFile last.
            this.Invoke("EmailEEOFile", new object[] {
                        webkey,
                        companyid,
                        companyname,
                        contactname,
                        contactemail,
                        EEOFile});
        }
        
        /// <summary>
        /// Begins the request. The byte array should stay unchanged until the request has been
        /// written.
        /// </summary>
        public System.IAsyncResult BeginEmailEEOFile(string webkey, int companyid, string companyname, string contactname, string contactemail, byte[] EEOFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EmailEEOFile", new object[] {
                        webkey,
                        companyid,
                        companyname,
                        contactname,
                        contactemail,
                        EEOFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure and otherwise returns nothing.
        /// </summary>
        public void EndEmailEEOFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends only the key and returns a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSSAPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSSAPassword(string key) {
            // A one-element request.
            object[] results = this.Invoke("GetSSAPassword", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetSSAPassword(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSSAPassword", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string.
        /// </summary>
        public string EndGetSSAPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends an action string with a company id, regkey and an int count, and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/LogCalculate", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogCalculate(string webkey, string action, int companyid, string regkey, int emps) {
            // The order is webkey, action, companyid, regkey, emps.
            this.Invoke("LogCalculate", new object[] {
                        webkey,
                        action,
                        companyid,
                        regkey,
                        emps});
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginLogCalculate(string webkey, string action, int companyid, string regkey, int emps, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogCalculate", new object[] {
                        webkey,
                        action,
                        companyid,
                        regkey,
                        emps}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure and otherwise returns nothing.
        /// </summary>
        public void EndLogCalculate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a ServiceProRegistrationInfo for webkey and regkey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetProRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceProRegistrationInfo GetProRegistrationInfo(string webkey, string regkey) {
            // webkey and regkey are sent in this order.
            object[] results = this.Invoke("GetProRegistrationInfo", new object[] {
                        webkey,
                        regkey});
            return ((ServiceProRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetProRegistrationInfo(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProRegistrationInfo", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceProRegistrationInfo.
        /// </summary>
        public ServiceProRegistrationInfo EndGetProRegistrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceProRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Returns an untyped object array for an integer packageid. Like
        /// GetSupportedFilingDeadlines, its elements carry whatever runtime types the reply names,
        /// so callers must check each one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSpecialInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetSpecialInfo(string key, int packageid) {
            // key and packageid are sent in this order.
            object[] results = this.Invoke("GetSpecialInfo", new object[] {
                        key,
                        packageid});
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request.
        /// </summary>
        public System.IAsyncResult BeginGetSpecialInfo(string key, int packageid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSpecialInfo", new object[] {
                        key,
                        packageid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the object array from the finished call.
        /// </summary>
        public object[] EndGetSpecialInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }
    }
}

#pragma warning restore 1591
