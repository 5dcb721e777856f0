/*
 * Client message inspector that leaves outgoing requests and incoming replies unchanged. The
 * request is returned as the correlation state that AfterReceiveReply receives and ignores.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20
{
    internal class InspektorWiadomosciKlientaWCF : IClientMessageInspector
    {
        void IClientMessageInspector.AfterReceiveReply(ref Message reply, object correlationState)
        {
        }

        object IClientMessageInspector.BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            return request;
        }
    }
}
