namespace DorlaVik.localTest {
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_GetAttributeGroupByCategoryId", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeGroup[] P_New_GetAttributeGroupByCategoryId(int categoryId, int countryId) {
            object[] results = this.Invoke("P_New_GetAttributeGroupByCategoryId", new object[] {
                        categoryId,
                        countryId});
            return ((AttributeGroup[])(results[0]));
        }
        
        public void P_New_GetAttributeGroupByCategoryIdAsync(int categoryId, int countryId) {
            this.P_New_GetAttributeGroupByCategoryIdAsync(categoryId, countryId, null);
        }
        
        public void P_New_GetAttributeGroupByCategoryIdAsync(int categoryId, int countryId, object userState) {
            if ((this.P_New_GetAttributeGroupByCategoryIdOperationCompleted == null)) {
                this.P_New_GetAttributeGroupByCategoryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetAttributeGroupByCategoryIdOperationCompleted);
            }
            this.InvokeAsync("P_New_GetAttributeGroupByCategoryId", new object[] {
                        categoryId,
                        countryId}, this.P_New_GetAttributeGroupByCategoryIdOperationCompleted, userState);
        }
        
        private void OnP_New_GetAttributeGroupByCategoryIdOperationCompleted(object arg) {
            if ((this.P_New_GetAttributeGroupByCategoryIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetAttributeGroupByCategoryIdCompleted(this, new P_New_GetAttributeGroupByCategoryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_IphoneApp_GetProductGMaps", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult R_IphoneApp_GetProductGMaps(int productID) {
            object[] results = this.Invoke("R_IphoneApp_GetProductGMaps", new object[] {
                        productID});
            return ((RetailerProductResult)(results[0]));
        }
        
        public void R_IphoneApp_GetProductGMapsAsync(int productID) {
            this.R_IphoneApp_GetProductGMapsAsync(productID, null);
        }
        
        public void R_IphoneApp_GetProductGMapsAsync(int productID, object userState) {
            if ((this.R_IphoneApp_GetProductGMapsOperationCompleted == null)) {
                this.R_IphoneApp_GetProductGMapsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetProductGMapsOperationCompleted);
            }
            this.InvokeAsync("R_IphoneApp_GetProductGMaps", new object[] {
                        productID}, this.R_IphoneApp_GetProductGMapsOperationCompleted, userState);
        }
        
        private void OnR_IphoneApp_GetProductGMapsOperationCompleted(object arg) {
            if ((this.R_IphoneApp_GetProductGMapsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_IphoneApp_GetProductGMapsCompleted(this, new R_IphoneApp_GetProductGMapsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_New_IphoneApp_GetProductGMaps", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult R_New_IphoneApp_GetProductGMaps(int productId, int countryId) {
            object[] results = this.Invoke("R_New_IphoneApp_GetProductGMaps", new object[] {
                        productId,
                        countryId});
            return ((RetailerProductResult)(results[0]));
        }
        
        public void R_New_IphoneApp_GetProductGMapsAsync(int productId, int countryId) {
            this.R_New_IphoneApp_GetProductGMapsAsync(productId, countryId, null);
        }
        
        public void R_New_IphoneApp_GetProductGMapsAsync(int productId, int countryId, object userState) {
            if ((this.R_New_IphoneApp_GetProductGMapsOperationCompleted == null)) {
                this.R_New_IphoneApp_GetProductGMapsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetProductGMapsOperationCompleted);
            }
            this.InvokeAsync("R_New_IphoneApp_GetProductGMaps", new object[] {
                        productId,
                        countryId}, this.R_New_IphoneApp_GetProductGMapsOperationCompleted, userState);
        }
        
        private void OnR_New_IphoneApp_GetProductGMapsOperationCompleted(object arg) {
            if ((this.R_New_IphoneApp_GetProductGMapsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_IphoneApp_GetProductGMapsCompleted(this, new R_New_IphoneApp_GetProductGMapsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_IphoneApp_GetProductGMapsByDistance", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult R_IphoneApp_GetProductGMapsByDistance(int productID, int distance, double gLat, double glng) {
            object[] results = this.Invoke("R_IphoneApp_GetProductGMapsByDistance", new object[] {
                        productID,
                        distance,
                        gLat,
                        glng});
            return ((RetailerProductResult)(results[0]));
        }
        
        public void R_IphoneApp_GetProductGMapsByDistanceAsync(int productID, int distance, double gLat, double glng) {
            this.R_IphoneApp_GetProductGMapsByDistanceAsync(productID, distance, gLat, glng, null);
        }
        
        public void R_IphoneApp_GetProductGMapsByDistanceAsync(int productID, int distance, double gLat, double glng, object userState) {
            if ((this.R_IphoneApp_GetProductGMapsByDistanceOperationCompleted == null)) {
                this.R_IphoneApp_GetProductGMapsByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetProductGMapsByDistanceOperationCompleted);
            }
            this.InvokeAsync("R_IphoneApp_GetProductGMapsByDistance", new object[] {
                        productID,
                        distance,
                        gLat,
                        glng}, this.R_IphoneApp_GetProductGMapsByDistanceOperationCompleted, userState);
        }
        
        private void OnR_IphoneApp_GetProductGMapsByDistanceOperationCompleted(object arg) {
            if ((this.R_IphoneApp_GetProductGMapsByDistanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_IphoneApp_GetProductGMapsByDistanceCompleted(this, new R_IphoneApp_GetProductGMapsByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_New_IphoneApp_GetProductGMapsByDistance", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult R_New_IphoneApp_GetProductGMapsByDistance(int productID, int distance, double gLat, double glng, int countryId) {
            object[] results = this.Invoke("R_New_IphoneApp_GetProductGMapsByDistance", new object[] {
                        productID,
                        distance,
                        gLat,
                        glng,
                        countryId});
            return ((RetailerProductResult)(results[0]));
        }
        
        public void R_New_IphoneApp_GetProductGMapsByDistanceAsync(int productID, int distance, double gLat, double glng, int countryId) {
            this.R_New_IphoneApp_GetProductGMapsByDistanceAsync(productID, distance, gLat, glng, countryId, null);
        }
        
        public void R_New_IphoneApp_GetProductGMapsByDistanceAsync(int productID, int distance, double gLat, double glng, int countryId, object userState) {
            if ((this.R_New_IphoneApp_GetProductGMapsByDistanceOperationCompleted == null)) {
                this.R_New_IphoneApp_GetProductGMapsByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetProductGMapsByDistanceOperationCompleted);
            }
            this.InvokeAsync("R_New_IphoneApp_GetProductGMapsByDistance", new object[] {
                        productID,
                        distance,
                        gLat,
                        glng,
                        countryId}, this.R_New_IphoneApp_GetProductGMapsByDistanceOperationCompleted, userState);
        }
        
        private void OnR_New_IphoneApp_GetProductGMapsByDistanceOperationCompleted(object arg) {
            if ((this.R_New_IphoneApp_GetProductGMapsByDistanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_IphoneApp_GetProductGMapsByDistanceCompleted(this, new R_New_IphoneApp_GetProductGMapsByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_IphoneApp_GetProductRetailerContactsByDistance", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_IphoneApp_GetProductRetailerContactsByDistance(int[] rids, int distance, double gLat, double glng) {
            object[] results = this.Invoke("R_IphoneApp_GetProductRetailerContactsByDistance", new object[] {
                        rids,
                        distance,
                        gLat,
                        glng});
            return ((RetailerContact[])(results[0]));
        }
        
        public void R_IphoneApp_GetProductRetailerContactsByDistanceAsync(int[] rids, int distance, double gLat, double glng) {
            this.R_IphoneApp_GetProductRetailerContactsByDistanceAsync(rids, distance, gLat, glng, null);
        }
        
        public void R_IphoneApp_GetProductRetailerContactsByDistanceAsync(int[] rids, int distance, double gLat, double glng, object userState) {
            if ((this.R_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted == null)) {
                this.R_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted);
            }
            this.InvokeAsync("R_IphoneApp_GetProductRetailerContactsByDistance", new object[] {
                        rids,
                        distance,
                        gLat,
                        glng}, this.R_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted, userState);
        }
        
        private void OnR_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted(object arg) {
            if ((this.R_IphoneApp_GetProductRetailerContactsByDistanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_IphoneApp_GetProductRetailerContactsByDistanceCompleted(this, new R_IphoneApp_GetProductRetailerContactsByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_New_IphoneApp_GetProductRetailerContactsByDistance", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_New_IphoneApp_GetProductRetailerContactsByDistance(int[] rids, int distance, double gLat, double glng, int countryId) {
            object[] results = this.Invoke("R_New_IphoneApp_GetProductRetailerContactsByDistance", new object[] {
                        rids,
                        distance,
                        gLat,
                        glng,
                        countryId});
            return ((RetailerContact[])(results[0]));
        }
        
        public void R_New_IphoneApp_GetProductRetailerContactsByDistanceAsync(int[] rids, int distance, double gLat, double glng, int countryId) {
            this.R_New_IphoneApp_GetProductRetailerContactsByDistanceAsync(rids, distance, gLat, glng, countryId, null);
        }
        
        public void R_New_IphoneApp_GetProductRetailerContactsByDistanceAsync(int[] rids, int distance, double gLat, double glng, int countryId, object userState) {
            if ((this.R_New_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted == null)) {
                this.R_New_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted);
            }
            this.InvokeAsync("R_New_IphoneApp_GetProductRetailerContactsByDistance", new object[] {
                        rids,
                        distance,
                        gLat,
                        glng,
                        countryId}, this.R_New_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted, userState);
        }
        
        private void OnR_New_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted(object arg) {
            if ((this.R_New_IphoneApp_GetProductRetailerContactsByDistanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_IphoneApp_GetProductRetailerContactsByDistanceCompleted(this, new R_New_IphoneApp_GetProductRetailerContactsByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetailerContact {
        
        private RetailerMap[] retailerMapArrayField;
        
        private string faxField;
        
        private string phoneField;
        
        private string descriptionField;
        
        private string retailerNameField;
        
        private int retailerIDField;
        
        private byte storeTypeField;
        
        private string logoFileField;
        
        private int retailerRatingSumField;
        
        private int retailerTotalRatingVotesField;
        
        public RetailerMap[] RetailerMapArray {
            get {
                return this.retailerMapArrayField;
            }
            set {
                this.retailerMapArrayField = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string RetailerName {
            get {
                return this.retailerNameField;
            }
            set {
                this.retailerNameField = value;
            }
        }
        
        public int RetailerID {
            get {
                return this.retailerIDField;
            }
            set {
                this.retailerIDField = value;
            }
        }
        
        public byte StoreType {
            get {
                return this.storeTypeField;
            }
            set {
                this.storeTypeField = value;
            }
        }
        
        public string LogoFile {
            get {
                return this.logoFileField;
            }
            set {
                this.logoFileField = value;
            }
        }
        
        public int RetailerRatingSum {
            get {
                return this.retailerRatingSumField;
            }
            set {
                this.retailerRatingSumField = value;
            }
        }
        
        public int RetailerTotalRatingVotes {
            get {
                return this.retailerTotalRatingVotesField;
            }
            set {
                this.retailerTotalRatingVotesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetailerMap {
        
        private string descriptionNewField;
        
        private RetailerInfo retailerInfoField;
        
        private double distanceField;
        
        private string retailerIDField;
        
        private string idField;
        
        private string phoneField;
        
        private string descriptionField;
        
        private string gLatField;
        
        private string glngField;
        
        private string regionField;
        
        private string locationField;
        
        private string locationNameField;
        
        private string postcodeField;
        
        private string postCityField;
        
        private string emailField;
        
        private string locationNewField;
        
        private string retailerUrlField;
        
        public string DescriptionNew {
            get {
                return this.descriptionNewField;
            }
            set {
                this.descriptionNewField = value;
            }
        }
        
        public RetailerInfo RetailerInfo {
            get {
                return this.retailerInfoField;
            }
            set {
                this.retailerInfoField = value;
            }
        }
        
        public double Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
        
        public string RetailerID {
            get {
                return this.retailerIDField;
            }
            set {
                this.retailerIDField = value;
            }
        }
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string GLat {
            get {
                return this.gLatField;
            }
            set {
                this.gLatField = value;
            }
        }
        
        public string Glng {
            get {
                return this.glngField;
            }
            set {
                this.glngField = value;
            }
        }
        
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        public string PostCity {
            get {
                return this.postCityField;
            }
            set {
                this.postCityField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string LocationNew {
            get {
                return this.locationNewField;
            }
            set {
                this.locationNewField = value;
            }
        }
        
        public string RetailerUrl {
            get {
                return this.retailerUrlField;
            }
            set {
                this.retailerUrlField = value;
            }
        }
    }
}
