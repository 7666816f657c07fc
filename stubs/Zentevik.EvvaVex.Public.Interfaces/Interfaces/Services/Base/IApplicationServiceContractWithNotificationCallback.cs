// Stand-in for the product's public interfaces assembly, which can't be had here: the callback contract
// through which a service sends its notifications to its clients.
using System.ServiceModel;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.Base
{
    [ServiceContract]
    public interface IApplicationServiceContractWithNotificationCallback<T>
    {
        [OperationContract(IsOneWay = true)]
        void OnNotification(T notification);
    }
}
