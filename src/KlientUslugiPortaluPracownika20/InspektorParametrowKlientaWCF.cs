/*
 * Before each service call, copies the session GUID held in KlientWCF.GidSesji into every request
 * object that has a writable GidSesji property, found by reflection. Replies pass through
 * unchanged.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20
{
    internal class InspektorParametrowKlientaWCF : IParameterInspector
    {
        public void AfterCall(string operationName, object[] outputs, object returnValue, object correlationState)
        {
        }

        public object BeforeCall(string operationName, object[] inputs)
        {
            // Nothing is written while no session GUID is set, so requests keep whatever GidSesji
            // they already carry.
            if (inputs != null && KlientWCF.GidSesji != Guid.Empty)
            {
                foreach (object zadanie in inputs)
                {
                    System.Reflection.PropertyInfo GidSesji = zadanie.GetType().GetProperty("GidSesji");
                    if (GidSesji != null && GidSesji.CanWrite)
                    {
                        GidSesji.SetValue(zadanie, KlientWCF.GidSesji);
                    }
                }
            }
            // The inputs array is returned as the correlation state, and AfterCall ignores it.
            return inputs;
        }

    }
}
