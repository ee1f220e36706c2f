/*
 * Declares a COM dual interface through which managed code reads and writes beam design settings
 * and beam results held by a COM object. The runtime supplies no implementation, so every call
 * goes to that object, either through its vtable or, for late binding, through IDispatch using the
 * numbered dispatch IDs. Most members come in Get/Set pairs whose parameters run in the same
 * order: the getters take ref arguments that the callee fills, and the setters take plain values.
 * Bulk data moves through struct references passed beside ints, or through raw IntPtr buffers that
 * the caller supplies. A failure HRESULT from any member is raised as an exception, and
 * GetLastError returns short and long error text plus an ID.
 */
namespace SelteDex {
    using System;
    
    
    /// <summary>
    /// ComImport makes the runtime bind each member to a vtable slot by its position in this
    /// declaration. Inserting, removing or reordering a member would therefore call the wrong
    /// native method. The GUID must match the native interface ID, because casting a COM object to
    /// this interface queries for it. FDual with FDispatchable marks the interface as callable both
    /// early bound and through IDispatch. ComConversionLoss records that importing the type library
    /// could not express everything exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("79509C1B-3101-4898-ABDB-6E960C32993F")]
    public interface IConcBeamState1 {
        
        /// <summary>
        /// Every parameter is [In, Out] ref, so the caller's current values reach the callee and
        /// whatever it writes comes back. C# requires the variables to be assigned before the call.
        /// The int and double arguments alternate, max pair first and then min pair, in the same
        /// order that SetCriteriaReinCBSShear takes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetCriteriaReinCBSShear([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plShearMax, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdShearMax, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plShearMin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdShearMin);

        /// <summary>
        /// Takes the four values in the getter's order, so a read, edit and write round trip needs
        /// no reordering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCriteriaReinCBSShear(int lShearMax, double dShearMax, int lShearMin, double dShearMin);

        /// <summary>
        /// Uses the same in/out pattern and the same max-then-min layout as the shear getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void GetCriteriaReinCBSFlexure([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plFlexMax, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdFlexMax, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plFlexMin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdFlexMin);

        /// <summary>
        /// The argument order mirrors GetCriteriaReinCBSFlexure one to one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetCriteriaReinCBSFlexure(int lFlexMax, double dFlexMax, int lFlexMin, double dFlexMin);

        /// <summary>
        /// Returns three int/double pairs in top, side, bottom order, the same order
        /// SetCriteriaReinCBCData expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void GetCriteriaReinCBCData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plTop, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTop, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSide, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdSide, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plBot, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdBot);
		
        /// <summary>
        /// The top, side and bottom pairs must be given in the order the getter returns them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetCriteriaReinCBCData(int lTop, double dTop, int lSide, double dSide, int lBot, double dBot);

        /// <summary>
        /// Follows the max-pair-then-min-pair layout of the shear and flexure getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void GetCriteriaReinLRRData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plLRRMax, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdLRRMax, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plLRRMin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdLRRMin);

        /// <summary>
        /// The argument order mirrors GetCriteriaReinLRRData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetCriteriaReinLRRData(int lLRRMax, double dLRRMax, int lLRRMin, double dLRRMin);

        /// <summary>
        /// Only the first argument is an int. The eight doubles follow as gravity top, gravity
        /// bottom, lateral top and lateral bottom, each with layer 1 before layer 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void GetCriteriaReinCCBData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plAllow2Layers, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdGravTopLayer1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdGravTopLayer2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdGravBotLayer1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdGravBotLayer2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdLatTopLayer1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdLatTopLayer2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdLatBotLayer1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdLatBotLayer2);

        /// <summary>
        /// All eight trailing arguments are doubles, so swapping two of them compiles without
        /// complaint and silently stores the values in the wrong slots. Match each position against
        /// the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetCriteriaReinCCBData(int lAllow2Layers, double dGravTopLayer1, double dGravTopLayer2, double dGravBotLayer1, double dGravBotLayer2, double dLatTopLayer1, double dLatTopLayer2, double dLatBotLayer1, double dLatBotLayer2);
		
        /// <summary>
        /// Positions five and six are doubles and the other seven are ints. A caller copying these
        /// into a record must match by position and type, not by name alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetCriteriaBarSelectionData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plMinTopBars, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plMinBotBars, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plBarLayerSame, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizeChange, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdSegSpaceInc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdShearBarSpaceInc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plBarSelMethod, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plBarSizeBias, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plBiasLimit);

        /// <summary>
        /// Same nine-argument order as GetCriteriaBarSelectionData, with ints and doubles in the
        /// same positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetCriteriaBarSelectionData(int lMinTopBars, int lMinBotBars, int lBarLayerSame, int lSizeChange, double dSegSpaceInc, double dShearBarSpaceInc, int lBarSelMethod, int lBarSizeBias, int lBiasLimit);
		
        /// <summary>
        /// Takes twelve arguments: seven doubles, then five ints. The joist and lateral beam
        /// getters below share this exact signature, so one block of caller code can serve all
        /// three by choosing which method to call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void GetCriteriaDetailingGravBeamData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTopBarExtentBeamEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTopBarExtent1stSpanEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTopBarExtentSpan, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTransBarStartEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTransBarStartSpan, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdBotBarExtent1stSpanEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdBotBarExtentSpan, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plBotMinContinuous, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plNumStirrupLegs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSpliceType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plEndCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plStirrupType);

        /// <summary>
        /// Seven doubles in a row mean a transposition among them still compiles, so keep the
        /// getter's order exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetCriteriaDetailingGravBeamData(double dTopBarExtentBeamEnd, double dTopBarExtent1stSpanEnd, double dTopBarExtentSpan, double dTransBarStartEnd, double dTransBarStartSpan, double dBotBarExtent1stSpanEnd, double dBotBarExtentSpan, int lBotMinContinuous, int lNumStirrupLegs, int lSpliceType, int lEndCond, int lStirrupType);

        /// <summary>
        /// Identical parameter list to the gravity beam getter. Only the method called, and so the
        /// vtable slot, differs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void GetCriteriaDetailingGravJoistData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTopBarExtentBeamEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTopBarExtent1stSpanEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTopBarExtentSpan, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTransBarStartEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTransBarStartSpan, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdBotBarExtent1stSpanEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdBotBarExtentSpan, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plBotMinContinuous, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plNumStirrupLegs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSpliceType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plEndCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plStirrupType);

        /// <summary>
        /// Takes arguments in the same order as the gravity beam setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetCriteriaDetailingGravJoistData(double dTopBarExtentBeamEnd, double dTopBarExtent1stSpanEnd, double dTopBarExtentSpan, double dTransBarStartEnd, double dTransBarStartSpan, double dBotBarExtent1stSpanEnd, double dBotBarExtentSpan, int lBotMinContinuous, int lNumStirrupLegs, int lSpliceType, int lEndCond, int lStirrupType);
        
        /// <summary>
        /// Same twelve-value layout as the gravity beam and joist getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void GetCriteriaDetailingLatBeamData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTopBarExtentBeamEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTopBarExtent1stSpanEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTopBarExtentSpan, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTransBarStartEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdTransBarStartSpan, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdBotBarExtent1stSpanEnd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdBotBarExtentSpan, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plBotMinContinuous, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plNumStirrupLegs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSpliceType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plEndCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plStirrupType);

        /// <summary>
        /// Mirrors GetCriteriaDetailingLatBeamData argument for argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetCriteriaDetailingLatBeamData(double dTopBarExtentBeamEnd, double dTopBarExtent1stSpanEnd, double dTopBarExtentSpan, double dTransBarStartEnd, double dTransBarStartSpan, double dBotBarExtent1stSpanEnd, double dBotBarExtentSpan, int lBotMinContinuous, int lNumStirrupLegs, int lSpliceType, int lEndCond, int lStirrupType);

        /// <summary>
        /// Takes no arguments and returns nothing. As with every member here, a failure HRESULT
        /// surfaces as an exception rather than a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void Reset();

        /// <summary>
        /// All three structs are passed by reference and marked [In], so data flows to the callee.
        /// Unlike GetBeamResults, this call passes no story or beam line ID and no span count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetBeamResults([System.Runtime.InteropServices.In] ref SBML_RES pBeamLine, [System.Runtime.InteropServices.In] ref SBM_RES paBeamResults, [System.Runtime.InteropServices.In] ref SBM_RES_BSTR paBeamResultsBstr);

        /// <summary>
        /// The three IntPtr arguments travel as raw addresses, so the marshaler neither allocates,
        /// copies nor frees anything behind them. The caller must supply that memory, for example
        /// with Marshal.AllocHGlobal, read it back with Marshal.PtrToStructure, and release it
        /// afterwards. plNumSpans is in/out: the value passed in reaches the callee, and the value
        /// it writes comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void GetBeamResults(int lStoryNoOrID, int lBeamLineID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plNumSpans, System.IntPtr pBeamLine, System.IntPtr paBeamResults, System.IntPtr paBeamResultsBstr);

        /// <summary>
        /// Takes no story or beam line ID, unlike the per-beam getters and setters around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void ClearBeamResults();

        /// <summary>
        /// Nine struct references, each followed by an int, are all passed [In]. A ref struct
        /// argument hands over the address of one struct. The int after it is a separate argument
        /// that the marshaler does not use to size or copy anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void SetBeamEnvelopes(int lStoryNoOrID, int lBeamLineID, [System.Runtime.InteropServices.In] ref SENVELOPE paReqMomMaj, int lSizeReqMom, [System.Runtime.InteropServices.In] ref SDIAGRAM paReqShrMaj, int lSizeReqShr, [System.Runtime.InteropServices.In] ref SDIAGRAM paReqTorsion, int lSizeReqTor, [System.Runtime.InteropServices.In] ref SENVELOPE paPrvMomMaj, int lSizePrvMom, [System.Runtime.InteropServices.In] ref SDIAGRAM paPrvShrMaj, int lSizePrvShr, [System.Runtime.InteropServices.In] ref SDIAGRAM paPrvTorsion, int lSizePrvTor, [System.Runtime.InteropServices.In] ref SENVELOPE paReqPosFlxReinArea, int lSizePosRein, [System.Runtime.InteropServices.In] ref SENVELOPE paReqNegFlxReinArea, int lSizeNegRein, [System.Runtime.InteropServices.In] ref SENVELOPE paReqShrReinArea, int lSizeShrRein);

        /// <summary>
        /// Mirrors SetBeamEnvelopes, but the nine struct references become raw IntPtr buffers that
        /// the caller allocates, reads and frees. Each int beside a buffer is in/out, so it can
        /// carry a value to the callee and return the callee's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void GetBeamEnvelopes(int lStoryNoOrID, int lBeamLineID, System.IntPtr paReqMomMaj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizeReqMom, System.IntPtr paReqShrMaj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizeReqShr, System.IntPtr paReqTorsion, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizeReqTor, System.IntPtr paPrvMomMaj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizePrvMom, System.IntPtr paPrvShrMaj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizePrvShr, System.IntPtr paPrvTorsion, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizePrvTor, System.IntPtr paReqPosFlxReinArea, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizePosRein, System.IntPtr paReqNegFlxReinArea, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizeNegRein, System.IntPtr paReqShrReinArea, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizeShrRein);

        /// <summary>
        /// Passes three groups in the order shear, top flexure and bottom flexure. Each group is an
        /// SBM_BAR_SET reference, an SBM_BAR_SET_BSTR reference and an int, mirroring the SBM_RES
        /// and SBM_RES_BSTR pairing in SetBeamResults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void SetBeamBarSets(int lStoryNoOrID, int lBeamLineID, [System.Runtime.InteropServices.In] ref SBM_BAR_SET pShearBarSet, [System.Runtime.InteropServices.In] ref SBM_BAR_SET_BSTR pShearBarSetBstr, int lSizeShear, [System.Runtime.InteropServices.In] ref SBM_BAR_SET pTopFlxBarSet, [System.Runtime.InteropServices.In] ref SBM_BAR_SET_BSTR pTopFlxBarSetBstr, int lSizeTopFlx, [System.Runtime.InteropServices.In] ref SBM_BAR_SET pBotFlxBarSet, [System.Runtime.InteropServices.In] ref SBM_BAR_SET_BSTR pBotFlxBarSetBstr, int lSizeBotFlx);

        /// <summary>
        /// Uses the setter's three-group layout, with each struct replaced by an unmanaged buffer
        /// the caller owns and each int made in/out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void GetBeamBarSets(int lStoryNoOrID, int lBeamLineID, System.IntPtr pShearBarSet, System.IntPtr pShearBarSetBstr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizeShear, System.IntPtr pTopFlxBarSet, System.IntPtr pTopFlxBarSetBstr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizeTopFlx, System.IntPtr pBotFlxBarSet, System.IntPtr pBotFlxBarSetBstr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plSizeBotFlx);

        /// <summary>
        /// Returns four doubles, max before min, for the long diameters and then the transverse
        /// diameters. This interface declares no matching setter for them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void GetCriteriaBarDiam([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdMaxConcBeamLongDiam, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdMinConcBeamLongDiam, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdMaxConcBeamTransDiam, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pdMinConcBeamTransDiam);
        
        /// <summary>
        /// riid is passed by reference as an input GUID. The result is marshaled as IUnknown and
        /// arrives as a runtime callable wrapper typed object, so it must be cast to the managed
        /// interface whose GUID was requested. A wrong cast fails at run time with
        /// InvalidCastException, not at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetInterfacePointer([System.Runtime.InteropServices.In] ref System.Guid riid);

        /// <summary>
        /// Works like GetInterfacePointer but is keyed by an EINTERFACES value instead of a GUID.
        /// The result is marshaled as IDispatch, so it also supports late-bound calls such as C#
        /// dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDispInterfacePointerByEnum(EINTERFACES nInterface);

        /// <summary>
        /// Both strings are marshaled as BSTRs in both directions: the caller's strings are
        /// converted on the way in, and the callee's BSTRs are turned into managed strings and
        /// freed on the way out. plErrorID returns the accompanying numeric ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void GetLastError([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrShortError, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrLongError, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int plErrorID);
    }
}
