/*
 * Specializes the common instrument without adding members beyond the inherited instrument
 * property.
 */
using CalroVex.AppCommonContainer;

namespace CalroVex.RheoCommonContainer
{
    public class RheoCommonInstrument : AppCommonInstrument
    {
    }
}
