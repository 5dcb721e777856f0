/*
 * Configures a BasicHttpBinding that uses HTTPS transport security with Basic client credentials
 * and UTF-8 text. It raises the message, buffer, array and string limits to 1,000,000,000, keeps
 * the reader depth at 32, and sets a 10-minute send timeout and a 15-minute receive timeout. It
 * carries the same settings as WiazanieSSL, but KlientWCF assigns WiazanieSSL.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Channels;

using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;

#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20
{
	/// <summary>
	/// Uszczegóławia sprzężenie między klientem a usługą 
	/// specjalnie dla programistów.
	/// </summary>
	internal class WiazanieProgramisty : BasicHttpBinding
    {
		/// <summary>
		///	Inicjuje klasę
		/// </summary>
        public WiazanieProgramisty() : base(BasicHttpSecurityMode.Transport)
        {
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
