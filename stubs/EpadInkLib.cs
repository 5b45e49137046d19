// Stand-in for the interop assembly that the type library importer makes from the ink-pad ActiveX
// control (namespace EpadInkLib), which can't be had here. It holds only the members that
// AxEpadInkLib calls; on Windows the real interop assembly takes its place.
namespace EpadInkLib
{
    /// <summary>
    /// The control's dispatch interface. AxEpadInk wraps none of its members, so none are here.
    /// </summary>
    public interface _DEpadInk
    {
    }

    /// <summary>
    /// The control's event interface, which AxEpadInkEventMulticaster implements.
    /// </summary>
    public interface _DEpadInkEvents
    {
        void FirePadData(int abs_x, int abs_y, int abs_z, short fTouch, int dwTimestamp, int dwSeqenceNum);
    }
}
