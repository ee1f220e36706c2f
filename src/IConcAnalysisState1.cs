/*
 * Declares a COM interface over a block of analysis settings, bound at run time to an external COM
 * object. Most settings come as Get/Set pairs for sidesway and K-factor assignment, sidesway and
 * K-factor criteria, general analysis criteria and bracing, while a few values have only a getter
 * or only a setter. Getters return everything through in/out refs; setters take values either by
 * value or as refs marked In, and the mix differs from method to method. Per-story and column
 * force-source selections, a balanced-load flag, interface lookup and GetLastError complete the
 * surface.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("3F82D5C4-88E2-4FA7-8CEA-FE6C2696241D")]
    public interface IConcAnalysisState1
    {
        /// <summary>
        /// Besides the two selections this returns the BSTR strings pbstrGlobalMajor and
        /// pbstrGlobalMinor, which SetAssignSidesway cannot change because it takes only the
        /// selections.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void GetAssignSidesway([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nSelectMajor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nSelectMinor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrGlobalMajor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrGlobalMinor);

        /// <summary>
        /// Returns selections, Kx and Ky, and two BSTR strings; SetAssignKFactor writes back only
        /// the first four.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        void GetAssignKFactor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nSelectMajor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nSelectMinor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dKx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dKy, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrGlobalMajor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrGlobalMinor);

        /// <summary>
        /// Both selections are passed by ref as the COM signature requires, but are marked In, so
        /// they are inputs only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void SetAssignSidesway([System.Runtime.InteropServices.In()] ref int pnSelectMajor, [System.Runtime.InteropServices.In()] ref int pnSelectMinor);

        /// <summary>
        /// Same order as the first four values of GetAssignKFactor; the strings are not settable
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void SetAssignKFactor([System.Runtime.InteropServices.In()] ref int pnSelectMajor, [System.Runtime.InteropServices.In()] ref int pnSelectMinor, [System.Runtime.InteropServices.In()] ref double pdKx, [System.Runtime.InteropServices.In()] ref double pdKy);

        /// <summary>
        /// Five values come back through refs: a selection, two int flags for X and Y, and two
        /// doubles for X and Y.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void GetCriteriaSidesway([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pnSelection, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbGlobalX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbGlobalY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdDegX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdDegY);

        /// <summary>
        /// Takes by value the same five settings GetCriteriaSidesway returns, in the same order, so
        /// a read-modify-write can pass them straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void SetCriteriaSidesway([System.Runtime.InteropServices.In()] int nSelection, [System.Runtime.InteropServices.In()] int bGlobalX, [System.Runtime.InteropServices.In()] int bGlobalY, [System.Runtime.InteropServices.In()] double dDegX, [System.Runtime.InteropServices.In()] double dDegY);

        /// <summary>
        /// Returns the Kx and Ky selections first and then the two K values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void GetCriteriaKFactor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pnKxSel, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pnKySel, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdKx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdKy);

        /// <summary>
        /// By-value counterpart of GetCriteriaKFactor, with arguments in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        void SetCriteriaKFactor([System.Runtime.InteropServices.In()] int nKxSel, [System.Runtime.InteropServices.In()] int nKySel, [System.Runtime.InteropServices.In()] double dKx, [System.Runtime.InteropServices.In()] double dKy);

        /// <summary>
        /// Returns twelve settings through refs; the order matters because several neighbours share
        /// the int or double type and a swap compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        void GetCriteriaAnalysis([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plNumStations, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdMaxSpc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plREZ_RadioState, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdREZPerc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdTorConstRed, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbSkipLoadBL, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbSkipLoadNOBl, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbLLR, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbColSlend, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbPin, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plConstrainRigidDiapSloped, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plSaveResultsForDisplay);

        /// <summary>
        /// The first ten arguments are ref int or ref double marked In, but the last two,
        /// lConstrainRigidDiapSloped and lSaveResultsForDisplay, are by value, unlike the all-ref
        /// getter, so a call copied from GetCriteriaAnalysis must drop ref on those two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        void SetCriteriaAnalysis([System.Runtime.InteropServices.In()] ref int plNumStations, [System.Runtime.InteropServices.In()] ref double pdMaxSpc, [System.Runtime.InteropServices.In()] ref int plREZ_RadioState, [System.Runtime.InteropServices.In()] ref double pdREZPerc, [System.Runtime.InteropServices.In()] ref double pdTorConstRed, [System.Runtime.InteropServices.In()] ref int pbSkipLoadBL, [System.Runtime.InteropServices.In()] ref int pbSkipLoadNOBl, [System.Runtime.InteropServices.In()] ref int pbLLR, [System.Runtime.InteropServices.In()] ref int pbColSlend, [System.Runtime.InteropServices.In()] ref int pbPin, [System.Runtime.InteropServices.In()] int lConstrainRigidDiapSloped, [System.Runtime.InteropServices.In()] int lSaveResultsForDisplay);

        /// <summary>
        /// Returns an int bracing setting and a double angle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        void GetCriteriaBracing([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plSlabBracing, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdBracingAngle);

        /// <summary>
        /// Unlike the other criteria setters, both values here are passed as ref marked In.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void SetCriteriaBracing([System.Runtime.InteropServices.In()] ref int plSlabBracing, [System.Runtime.InteropServices.In()] ref double pdBracingAngle);

        [System.Runtime.InteropServices.DispId(13)]
        void Reset();

        /// <summary>
        /// Takes four int flags by value; no matching getter is declared on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        void SetRAMConcLdCaseFlags([System.Runtime.InteropServices.In()] int lDead, [System.Runtime.InteropServices.In()] int lLive, [System.Runtime.InteropServices.In()] int lRoof, [System.Runtime.InteropServices.In()] int lBal);

        /// <summary>
        /// Read-only here: no setter for these beam-line defaults exists on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        void GetAssignBeamLineDefaults([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdAngleVar, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdOffset, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plAutoFixity);

        /// <summary>
        /// Same lookup as IConcAnalysis1.GetInterfacePointer: riid by ref, result as an
        /// IUnknown-based object to cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetInterfacePointer([System.Runtime.InteropServices.In()] ref Guid riid);

        /// <summary>
        /// Looks up the interface by EINTERFACES value and returns it for late-bound use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDispInterfacePointerByEnum([System.Runtime.InteropServices.In()] EINTERFACES nInterface);

        [System.Runtime.InteropServices.DispId(18)]
        void GetLastError([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrShortError, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrLongError, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plErrorID);

        /// <summary>
        /// Per-story form keyed by lStoryID, returning the selection in plUseConceptForces and an
        /// int status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        int GetConceptSelectionAtStory([System.Runtime.InteropServices.In()] int lStoryID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plUseConceptForces);

        /// <summary>
        /// Writes the per-story selection by value and returns an int status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        int SetConceptSelectionAtStory([System.Runtime.InteropServices.In()] int lStoryID, [System.Runtime.InteropServices.In()] int lUseConceptForces);

        /// <summary>
        /// Story-independent counterpart of GetConceptSelectionAtStory, also reporting through a
        /// ref int and an int status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        int GetColForceSource([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plUseConceptForces);

        /// <summary>
        /// Sets the column-level selection by value, paired with GetColForceSource.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        int SetColForceSource([System.Runtime.InteropServices.In()] int lUseConceptForces);

        /// <summary>
        /// Read-only flag returned through plBalLoad; no setter is declared for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        int GetBalancedLoadExistsFlag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plBalLoad);
    }
}
