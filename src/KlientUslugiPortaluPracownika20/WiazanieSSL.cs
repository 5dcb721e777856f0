/*
 * Builds the binding that KlientWCF.Konfiguruj puts on every endpoint: HTTPS transport security
 * with Basic authentication, which carries ClientCredentials.UserName. It raises the size limits
 * to 1,000,000,000 so large responses are accepted, keeps the reader depth at 32, and sets a
 * 10-minute send timeout and a 15-minute receive timeout.
 */
using System;
using System.ServiceModel;
using System.Text;

using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;

#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20
{
	/// <summary>
	/// Uszczegóławia sprzężenie między klientem a usługą 
	/// z użyciem połączenia szyfrowanego SSL.
	/// </summary>
	internal class WiazanieSSL : NetHttpsBinding
    {
		/// <summary>
		///	Inicjuje klasę
		/// </summary>
        public WiazanieSSL() : base(BasicHttpsSecurityMode.Transport)
        {
			// NetHttpsBinding encodes messages as binary by default; this switches it to text.
			base.MessageEncoding = System.ServiceModel.NetHttpMessageEncoding.Text;
			base.TextEncoding = Encoding.UTF8;
			base.MaxReceivedMessageSize = 1000000000L;
			base.MaxBufferSize = 1000000000;
			base.MaxBufferPoolSize = 1000000000L;

			base.ReaderQuotas.MaxDepth = 32;
			base.ReaderQuotas.MaxArrayLength = 1000000000;
			base.ReaderQuotas.MaxStringContentLength = 1000000000;

            base.Security.Transport.ClientCredentialType
               = HttpClientCredentialType.Basic;

			base.SendTimeout = System.TimeSpan.FromMinutes(10);
			base.ReceiveTimeout = System.TimeSpan.FromMinutes(15);
        }
    }
}
