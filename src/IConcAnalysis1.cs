/*
 * Declares a COM interface that stores and returns per-beam results keyed by an integer beam ID.
 * Setter methods push an inertia value, deflection diagrams and envelopes, and sets of moments,
 * and matching getters read them back, some reporting status as the int return value and others
 * through a trailing ref int. GetInterfacePointer and GetDispInterfacePointerByEnum reach other
 * interfaces of the same object, and GetLastError describes the most recent failure.
 * ComConversionLoss marks that these managed signatures do not carry all of the COM type
 * information, which is why the two result getters expose raw IntPtr parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("2B0C0609-048F-4208-9783-098B38486815")]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public interface IConcAnalysis1
    {
        /// <summary>
        /// riid is passed by ref because COM expects a pointer to the GUID, and the result arrives
        /// as a plain IUnknown-based object that the caller must cast to the managed interface
        /// matching that GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetInterfacePointer([System.Runtime.InteropServices.In()] ref Guid riid);

        /// <summary>
        /// Selects the interface by EINTERFACES value instead of GUID and returns it as an
        /// IDispatch-based object, so late-bound callers can use it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDispInterfacePointerByEnum([System.Runtime.InteropServices.In()] EINTERFACES nInterface);

        [System.Runtime.InteropServices.DispId(3)]
        void Reset();

        [System.Runtime.InteropServices.DispId(4)]
        void SetBeamAnalysisInertia([System.Runtime.InteropServices.In()] int lBeamID, [System.Runtime.InteropServices.In()] double dIAnalysis);

        /// <summary>
        /// The callee receives only a reference to paDLDeflDiag plus the count lNumPts, so the
        /// count has to match the data that reference covers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void SetDLDeflectionResults([System.Runtime.InteropServices.In()] int lBeamID, [System.Runtime.InteropServices.In()] EBeamSpanType eBmSpanType, [System.Runtime.InteropServices.In()] int lNumPts, [System.Runtime.InteropServices.In()] ref SDIAGRAM paDLDeflDiag);

        /// <summary>
        /// Same pattern as the DL setter, but the data is an SENVELOPE rather than an SDIAGRAM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void SetLLDeflectionResults([System.Runtime.InteropServices.In()] int lBeamID, [System.Runtime.InteropServices.In()] EBeamSpanType eBmSpanType, [System.Runtime.InteropServices.In()] int lNumPts, [System.Runtime.InteropServices.In()] ref SENVELOPE paLLDeflEnv);

        /// <summary>
        /// ppaDLDeflDiag is a raw IntPtr, so the marshaler does no conversion: the caller supplies
        /// a location the callee can write through and reads the result with Marshal methods, while
        /// plNumPts is updated in place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        int GetDLDeflectionResults([System.Runtime.InteropServices.In()] int lBeamID, [System.Runtime.InteropServices.In()] EBeamSpanType eBmSpanType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plNumPts, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] System.IntPtr ppaDLDeflDiag);

        [System.Runtime.InteropServices.DispId(8)]
        int GetLLDeflectionResults([System.Runtime.InteropServices.In()] int lBeamID, [System.Runtime.InteropServices.In()] EBeamSpanType eBmSpanType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plNumPts, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] System.IntPtr ppaLLDeflEnv);

        /// <summary>
        /// Takes one DL moment for each of lt, mid and rt, then a neg and pos LL pair for each of
        /// those same three locations, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        void SetBeamDeflectionMoments([System.Runtime.InteropServices.In()] int lBeamID, [System.Runtime.InteropServices.In()] double dMDLlt, [System.Runtime.InteropServices.In()] double dMDLmid, [System.Runtime.InteropServices.In()] double dMDLrt, [System.Runtime.InteropServices.In()] double dMLLltneg, [System.Runtime.InteropServices.In()] double dMLLltpos, [System.Runtime.InteropServices.In()] double dMLLmidneg, [System.Runtime.InteropServices.In()] double dMLLmidpos, [System.Runtime.InteropServices.In()] double dMLLrtneg, [System.Runtime.InteropServices.In()] double dMLLrtpos);

        /// <summary>
        /// Mirrors SetBeamDeflectionMoments argument for argument, filling each ref double in the
        /// same order and returning an int status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int GetBeamDeflectionMoments([System.Runtime.InteropServices.In()] int lBeamID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMDLlt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMDLmid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMDLrt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMLLltneg, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMLLltpos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMLLmidneg, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMLLmidpos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMLLrtneg, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMLLrtpos);

        /// <summary>
        /// Unlike SetBeamDeflectionMoments, this stores one DL value and one pos/neg LL pair for a
        /// single span chosen by eSpan.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        void SetBeamCantlDeflectionMoments([System.Runtime.InteropServices.In()] int lBeamID, [System.Runtime.InteropServices.In()] EBeamSpanType eSpan, [System.Runtime.InteropServices.In()] double dMDL, [System.Runtime.InteropServices.In()] double dMLLpos, [System.Runtime.InteropServices.In()] double dMLLneg);

        /// <summary>
        /// The out values follow the setter's order, DL then pos then neg, and status comes back
        /// through plResult instead of a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void GetBeamCantlDeflectionMoments([System.Runtime.InteropServices.In()] int lBeamID, [System.Runtime.InteropServices.In()] EBeamSpanType eSpan, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMDL, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMLLposdefl, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMLLnegdefl, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plResult);

        /// <summary>
        /// Reads what SetBeamAnalysisInertia stored for lBeamID, with status reported in lResult.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void GetBeamAnalysisInertia([System.Runtime.InteropServices.In()] int lBeamID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdIAnalysis, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lResult);

        /// <summary>
        /// All three arguments are in/out, so the BSTR strings and ID are replaced with the
        /// description of the latest error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        void GetLastError([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrShortError, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrLongError, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plErrorID);
    }
}
