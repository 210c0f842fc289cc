// A stand-in for the Service1 WCF service: answers ItemList with the items of a JSON file.
using System.Collections.ObjectModel;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml;

namespace TelerikSortingError
{
    public static class Service1
    {
        public static void Main(string[] args)
        {
            Start(args[0]).Wait();
        }

        public static Task Start(string file)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:8733/Service1/");
            listener.Start();
            return Task.Run(() =>
            {
                while (true)
                {
                    using var response = listener.GetContext().Response;
                    var items = JsonSerializer.Deserialize<ObservableCollection<item>>(File.ReadAllText(file));
                    var soap = "http://schemas.xmlsoap.org/soap/envelope/";
                    response.ContentType = "text/xml";
                    using var writer = XmlWriter.Create(response.OutputStream);
                    writer.WriteStartElement("Envelope", soap);
                    writer.WriteStartElement("Body", soap);
                    writer.WriteStartElement("ItemListResponse", "http://tempuri.org/");
                    new DataContractSerializer(items.GetType(), "ItemListResult", "http://tempuri.org/").WriteObject(writer, items);
                }
            });
        }
    }
}
