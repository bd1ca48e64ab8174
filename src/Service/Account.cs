namespace Client_Page.Service {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Account {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int role { get; set; }
    }
}
