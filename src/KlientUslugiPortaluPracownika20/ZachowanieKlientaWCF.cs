/*
 * Acts as the endpoint behavior that KlientWCF.Konfiguruj installs; only the client hook does
 * anything, and the other three interface methods are empty. When the client runtime is built, it
 * registers one message inspector for all traffic and a parameter inspector on each operation.
 */
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;

using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;

#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20
{
    class ZachowanieKlientaWCF : IEndpointBehavior
    {
        #region Implementacja interfejsu IEndpointBehavior

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.ClientMessageInspectors.Add(new InspektorWiadomosciKlientaWCF());

            // Each operation listed in the client runtime gets its own new
            // InspektorParametrowKlientaWCF instance.
            foreach (ClientOperation operation in clientRuntime.ClientOperations)
            {
                operation.ClientParameterInspectors.Add(new InspektorParametrowKlientaWCF());
            }            
        }


        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {

        }

        #endregion
    }
}
