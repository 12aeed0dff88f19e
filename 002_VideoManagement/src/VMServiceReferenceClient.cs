/*
 * Gathers the client-side pieces for calling the VMServiceReference service: an endpoint behavior
 * type, a message inspector type, and a factory for the generated Service1Client. The factory uses
 * the client's parameterless constructor, so the endpoint and binding come from the application's
 * configuration.
 */
using Json.CF;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Windows.Forms;

namespace Video_Management
{
  public class WCFCommClients
  {
    /// <summary>
    /// As an IEndpointBehavior, WCF calls Validate, AddBindingParameters and the Apply methods when
    /// a channel is built for the endpoint.
    /// </summary>
    public class CustomEndpointBehavior : System.ServiceModel.Description.IEndpointBehavior
    {
      public void ApplyClientBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.ClientRuntime clientRuntime)
      {
      }

      public void AddBindingParameters(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters)
      {
      }

      public void ApplyDispatchBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.EndpointDispatcher endpointDispatcher)
      {
      }

      public void Validate(System.ServiceModel.Description.ServiceEndpoint endpoint)
      {

      }
    }

    public class ClientMessageInspector : System.ServiceModel.Dispatcher.IClientMessageInspector
    {
      /// <summary>
      /// WCF passes the object returned here to AfterReceiveReply as correlationState for the
      /// matching reply.
      /// </summary>
      public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
      {
        return null;
      }

      public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
      {
      }

      private string ReadMessageText()
      {
        return null;
      }

      private string JoinLines(string Body)
      {
        return null;
      }
    }

    /// <summary>
    /// Each call returns a new client, which the caller must close or abort.
    /// </summary>
    public static VMServiceReference.Service1Client GetWCFClient()
    {
      return new VMServiceReference.Service1Client();
    }

  }
}
