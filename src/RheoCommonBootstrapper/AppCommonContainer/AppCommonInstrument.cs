/*
 * Holds one settable Mercury instrument reference, which stays null until assigned.
 */
using CalroVex.InstrumentSupport;

namespace CalroVex.AppCommonContainer
{
    public class AppCommonInstrument
    {
        public IMercuryInstrument TheMercuryInstrument { get; set; }
    }
}
