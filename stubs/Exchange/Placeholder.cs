namespace Microsoft.Exchange.WebServices.Data { } namespace Microsoft.Exchange.WebServices.Autodiscover { }
