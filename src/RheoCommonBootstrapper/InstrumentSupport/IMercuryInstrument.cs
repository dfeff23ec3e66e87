/*
 * An empty interface that declares no members for implementers to provide.
 */
namespace CalroVex.InstrumentSupport
{
    public interface IMercuryInstrument
    {
    }
}
