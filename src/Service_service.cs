using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace TelerikSortingError.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ItemList", ReplyAction="http://tempuri.org/IService1/ItemListResponse")]
        System.Collections.ObjectModel.ObservableCollection<TelerikSortingError.item> ItemList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ItemList", ReplyAction="http://tempuri.org/IService1/ItemListResponse")]
        System.Threading.Tasks.Task<System.Collections.ObjectModel.ObservableCollection<TelerikSortingError.item>> ItemListAsync();
    }
    
    public partial class Service1Client : ClientBase<IService1>, IService1 {
        
        public Service1Client() : base(new BasicHttpBinding(), new EndpointAddress("http://localhost:8733/Service1/")) {
        }
        
        public ObservableCollection<item> ItemList() {
            return base.Channel.ItemList();
        }
        
        public Task<ObservableCollection<item>> ItemListAsync() {
            return base.Channel.ItemListAsync();
        }
    }
}
