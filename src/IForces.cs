/*
 * Declares two COM interfaces through which managed code reads analysis results from an external
 * COM server: member forces, end deflections, story mass and wind exposure data, and analysis-case
 * lists. Neither interface has a managed body. Each call goes through runtime COM interop to
 * whatever object the caller obtained for that interface GUID. Values come back through ref
 * parameters or struct references. A failing HRESULT surfaces as an exception, and GetLastError on
 * each interface offers a separate text and ID query. GetInterfacePointer and
 * GetDispInterfacePointerByEnum let a caller move from one interface object to another.
 */
namespace SelteDex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the server's registered interface ID, or the QueryInterface cast fails
    /// at runtime. Because the interface is dual, early-bound calls use the vtable slot given by
    /// declaration order, and late-bound calls use the DispId. Reordering, inserting or removing
    /// members therefore breaks vtable calls even when every DispId is kept.
    /// </summary>
    [ComImport()]
    [Guid("32ADDB00-AEDB-460D-A9B3-E116A2A5C1C6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IForces1
    {
        /// <summary>
        /// Both strings are marshalled as BSTRs in both directions, so the caller must pass
        /// initialized variables, which C# ref already requires. The runtime frees the incoming
        /// BSTRs and builds new managed strings from the returned ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void GetLastError([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrShortError, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrLongError, [In()] [Out()] ref int lErrorID);

        /// <summary>
        /// Takes and returns nothing, so any effect is visible only through later calls on the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetAnalysisResultsInvalid();

        /// <summary>
        /// Three inputs (beam ID, load case, location) give six doubles back. Each output is [In,
        /// Out], so the caller's starting value is also sent to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void GetLatBeamForcesLeftAt([In()] int lBeamID, [In()] int lLoadCase, [In()] double dLocation, [In()] [Out()] ref double pdAxial, [In()] [Out()] ref double pdMajMom, [In()] [Out()] ref double pdMinMom, [In()] [Out()] ref double pdMajShear, [In()] [Out()] ref double pdMinShear, [In()] [Out()] ref double pdTorsion);

        /// <summary>
        /// Takes no load-case argument. The beam ID and location alone give ten doubles: five
        /// moment/shear pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GetGravBeamForcesLeftAt([In()] int lBeamID, [In()] double dLocation, [In()] [Out()] ref double pdDeadMoment, [In()] [Out()] ref double pdDeadShear, [In()] [Out()] ref double pdCDMoment, [In()] [Out()] ref double pdCDShear, [In()] [Out()] ref double pdCLMoment, [In()] [Out()] ref double pdCLShear, [In()] [Out()] ref double pdPosLiveMoment, [In()] [Out()] ref double pdPosLiveShear, [In()] [Out()] ref double pdNegLiveMoment, [In()] [Out()] ref double pdNegLiveShear);

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void GetColForcesForLCase([In()] int lColumnID, [In()] int lLoadCase, [In()] [Out()] ref double pdAxial, [In()] [Out()] ref double pdMajMomI, [In()] [Out()] ref double pdMinMomI, [In()] [Out()] ref double pdMajShearI, [In()] [Out()] ref double pdMinShearI, [In()] [Out()] ref double pdTorsionI, [In()] [Out()] ref double pdMajMomJ, [In()] [Out()] ref double pdMinMomJ, [In()] [Out()] ref double pdMajShearJ, [In()] [Out()] ref double pdMinShearJ, [In()] [Out()] ref double pdTorsionJ);

        /// <summary>
        /// Unlike GetColForcesForLCase, this takes only the column ID, with no load case. It
        /// returns nine doubles: one dead value plus four positive and four negative live
        /// categories.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void GetGrvColForcesForLCase([In()] int lColumnID, [In()] [Out()] ref double pdDead, [In()] [Out()] ref double pdPosLLRed, [In()] [Out()] ref double pdPosLLNonRed, [In()] [Out()] ref double pdPosLLStorage, [In()] [Out()] ref double pdPosLLRoof, [In()] [Out()] ref double pdNegLLRed, [In()] [Out()] ref double pdNegLLNonRed, [In()] [Out()] ref double pdNegLLStorage, [In()] [Out()] ref double pdNegLLRoof);

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Reset();

        /// <summary>
        /// Returns three values per wall and load case, against six in the group variant below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void GetLatWallForces([In()] int lWallID, [In()] int lLoadCase, [In()] [Out()] ref double dAxial, [In()] [Out()] ref double dMajMom, [In()] [Out()] ref double dMajShear);

        /// <summary>
        /// The first argument is typed only as an int that names either a story number or an ID.
        /// The signature alone does not show which is meant, so callers must follow the server's
        /// convention.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void GetLatWallGroupForces([In()] int lStoryNoOrID, [In()] int lWallGroupIndex, [In()] int lLoadCase, [In()] [Out()] ref double pdAxial, [In()] [Out()] ref double pdMajMoment, [In()] [Out()] ref double pdMinMoment, [In()] [Out()] ref double pdMajShear, [In()] [Out()] ref double pdMinShear, [In()] [Out()] ref double pdTorsion);

        /// <summary>
        /// Twelve outputs: three displacements and three rotations for the left end, then the same
        /// six for the right end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void GetLatBeamEndDeflection([In()] int lBeamID, [In()] int lLoadCase, [In()] [Out()] ref double dX_Disp_Left, [In()] [Out()] ref double dY_Disp_Left, [In()] [Out()] ref double dZ_Disp_Left, [In()] [Out()] ref double dX_Rot_Left, [In()] [Out()] ref double dY_Rot_Left, [In()] [Out()] ref double dZ_Rot_Left, [In()] [Out()] ref double dX_Disp_Right, [In()] [Out()] ref double dY_Disp_Right, [In()] [Out()] ref double dZ_Disp_Right, [In()] [Out()] ref double dX_Rot_Right, [In()] [Out()] ref double dY_Rot_Right, [In()] [Out()] ref double dZ_Rot_Right);

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void GetLatColumnEndDeflection([In()] int lColumnID, [In()] int lLoadCase, [In()] [Out()] ref double dX_Disp_Top, [In()] [Out()] ref double dY_Disp_Top, [In()] [Out()] ref double dZ_Disp_Top, [In()] [Out()] ref double dX_Rot_Top, [In()] [Out()] ref double dY_Rot_Top, [In()] [Out()] ref double dZ_Rot_Top, [In()] [Out()] ref double dX_Disp_Bot, [In()] [Out()] ref double dY_Disp_Bot, [In()] [Out()] ref double dZ_Disp_Bot, [In()] [Out()] ref double dX_Rot_Bot, [In()] [Out()] ref double dY_Rot_Bot, [In()] [Out()] ref double dZ_Rot_Bot);

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void GetLatBraceEndDeflection([In()] int lBraceNum, [In()] int lLoadCase, [In()] [Out()] ref double dX_Disp_Top, [In()] [Out()] ref double dY_Disp_Top, [In()] [Out()] ref double dZ_Disp_Top, [In()] [Out()] ref double dX_Rot_Top, [In()] [Out()] ref double dY_Rot_Top, [In()] [Out()] ref double dZ_Rot_Top, [In()] [Out()] ref double dX_Disp_Bot, [In()] [Out()] ref double dY_Disp_Bot, [In()] [Out()] ref double dZ_Disp_Bot, [In()] [Out()] ref double dX_Rot_Bot, [In()] [Out()] ref double dY_Rot_Bot, [In()] [Out()] ref double dZ_Rot_Bot);

        /// <summary>
        /// Two of the eight outputs, lRigid and lLumpFlag, are ints and not doubles. Passing a
        /// double variable there will not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void GetMassInfo([In()] int lStoryNoOrID, [In()] [Out()] ref int lRigid, [In()] [Out()] ref double dMass, [In()] [Out()] ref double dMassMomI, [In()] [Out()] ref double dXCenterOfMass, [In()] [Out()] ref double dYCenterOfMass, [In()] [Out()] ref double dXEcc, [In()] [Out()] ref double dYEcc, [In()] [Out()] ref int lLumpFlag);

        /// <summary>
        /// Returns a bounding range as min/max X and Y, an int exposure flag and a parapet height
        /// for one story.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void GetWindExposureInfo([In()] int lStoryNoOrID, [In()] [Out()] ref double dMinX, [In()] [Out()] ref double dMaxX, [In()] [Out()] ref double dMinY, [In()] [Out()] ref double dMaxY, [In()] [Out()] ref int lExposureFlag, [In()] [Out()] ref double dParapetHeight);

        /// <summary>
        /// Same twelve-value layout as the end-deflection methods, split into IK and JL halves of
        /// six each, but with an axial/moment/shear ordering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void GetLatWallForcesAsBeam([In()] int lWallID, [In()] int lLoadCase, [In()] [Out()] ref double dAxial_IK, [In()] [Out()] ref double dMajMom_IK, [In()] [Out()] ref double dMajShear_IK, [In()] [Out()] ref double dMinMom_IK, [In()] [Out()] ref double dMinShear_IK, [In()] [Out()] ref double dTorsion_IK, [In()] [Out()] ref double dAxial_JL, [In()] [Out()] ref double dMajMom_JL, [In()] [Out()] ref double dMajShear_JL, [In()] [Out()] ref double dMinMom_JL, [In()] [Out()] ref double dMinShear_JL, [In()] [Out()] ref double dTorsion_JL);

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void GetLatWallGroupForcesAsBeam([In()] int lStoryNoOrID, [In()] int lWallGroupIndex, [In()] int lLoadCase, [In()] [Out()] ref double dAxial_IK, [In()] [Out()] ref double dMajMom_IK, [In()] [Out()] ref double dMajShear_IK, [In()] [Out()] ref double dMinMom_IK, [In()] [Out()] ref double dMinShear_IK, [In()] [Out()] ref double dTorsion_IK, [In()] [Out()] ref double dAxial_JL, [In()] [Out()] ref double dMajMom_JL, [In()] [Out()] ref double dMajShear_JL, [In()] [Out()] ref double dMinMom_JL, [In()] [Out()] ref double dMinShear_JL, [In()] [Out()] ref double dTorsion_JL);

        /// <summary>
        /// Has no inputs. The twelve outputs are six pairs of an EKFAC_ASSIGN value and a double,
        /// for major and minor axes of columns, beams and braces in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void GetCriteriaEffectiveLength([In()] [Out()] ref SelteDex.EKFAC_ASSIGN peColumnMajor, [In()] [Out()] ref double pdColumnMajorValue, [In()] [Out()] ref SelteDex.EKFAC_ASSIGN peColumnMinor, [In()] [Out()] ref double pdColumnMinorValue, [In()] [Out()] ref SelteDex.EKFAC_ASSIGN peBeamMajor, [In()] [Out()] ref double pdBeamMajorValue, [In()] [Out()] ref SelteDex.EKFAC_ASSIGN peBeamMinor, [In()] [Out()] ref double pdBeamMinorValue, [In()] [Out()] ref SelteDex.EKFAC_ASSIGN peBraceMajor, [In()] [Out()] ref double pdBraceMajorValue, [In()] [Out()] ref SelteDex.EKFAC_ASSIGN peBraceMinor, [In()] [Out()] ref double pdBraceMinorValue);

        /// <summary>
        /// The IID is passed by reference, so the runtime sends a pointer to the caller's Guid. The
        /// result is marshalled as IUnknown, and the caller casts it to the managed interface
        /// matching that IID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(18)]
        object GetInterfacePointer([In()] ref System.Guid riid);

        /// <summary>
        /// Chooses the interface by an EINTERFACES value instead of a GUID. The result is
        /// marshalled as IDispatch, so late binding through dynamic works on it even without a
        /// managed interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(19)]
        object GetDispInterfacePointerByEnum([In()] SelteDex.EINTERFACES nInterface);
    }

    /// <summary>
    /// A separate COM interface with its own GUID and its own DispId numbering from 1. Methods
    /// shared with IForces1 sit at different DispIds and vtable slots here, so a late-bound caller
    /// must not reuse IDs across the two.
    /// </summary>
    [ComImport()]
    [Guid("FD4F2647-0317-43B3-A023-6FFC3EFB880D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IForces2
    {
        /// <summary>
        /// Listed first here, whereas in IForces1 it is DispId 18. The behaviour is the same: the
        /// caller casts the returned IUnknown-marshalled object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(1)]
        object GetInterfacePointer([In()] ref System.Guid riid);

        /// <summary>
        /// Same as the IForces1 member of this name, but at DispId 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDispInterfacePointerByEnum([In()] SelteDex.EINTERFACES nInterface);

        /// <summary>
        /// Declared on both interfaces, so a caller holding either one can reach it without
        /// switching.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Reset();

        /// <summary>
        /// This overload returns four more roof live values than IForces1.GetGravBeamForcesLeftAt,
        /// sixteen parameters against twelve, so the two are not interchangeable when switching
        /// interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GetGravBeamForcesLeftAt([In()] int lBeamID, [In()] double dLocation, [In()] [Out()] ref double pdDeadMoment, [In()] [Out()] ref double pdDeadShear, [In()] [Out()] ref double pdCDMoment, [In()] [Out()] ref double pdCDShear, [In()] [Out()] ref double pdCLMoment, [In()] [Out()] ref double pdCLShear, [In()] [Out()] ref double pdPosLiveMoment, [In()] [Out()] ref double pdPosLiveShear, [In()] [Out()] ref double pdNegLiveMoment, [In()] [Out()] ref double pdNegLiveShear, [In()] [Out()] ref double pdPosRoofLiveMoment, [In()] [Out()] ref double pdPosRoofLiveShear, [In()] [Out()] ref double pdNegRoofLiveMoment, [In()] [Out()] ref double pdNegRoofLiveShear);

        /// <summary>
        /// Unlike the void methods of IForces1, this returns an int. PreserveSig is not set, so the
        /// int is the method's retval, not the HRESULT. A failing HRESULT throws before the ref
        /// outputs can be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int GetLatBraceForces([In()] int lBraceID, [In()] int lLoadCase, [In()] [Out()] ref double pdAxial, [In()] [Out()] ref double pdMajMomTop, [In()] [Out()] ref double pdMinMomTop, [In()] [Out()] ref double pdMajShearTop, [In()] [Out()] ref double pdMinShearTop, [In()] [Out()] ref double pdTorsionTop, [In()] [Out()] ref double pdMajMomBot, [In()] [Out()] ref double pdMinMomBot, [In()] [Out()] ref double pdMajShearBot, [In()] [Out()] ref double pdMinShearBot, [In()] [Out()] ref double pdTorsionBot);

        /// <summary>
        /// Fills one SAnalysisCaseInfo struct by reference for the case ID and result type given.
        /// The struct's layout must match the server's, or the fields come back misaligned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int GetAnalysisCaseInfo([In()] int lAnalysisCaseID, [In()] SelteDex.EAnalysisResultType eAnalysisReultType, [In()] [Out()] ref SelteDex.SAnalysisCaseInfo psAnalysisCaseInfo);

        /// <summary>
        /// Returns the case count through plNumAnalysisCases for the given result type. The int
        /// return is a separate retval and not that count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int GetNumAnalysisCases([In()] SelteDex.EAnalysisResultType eAnalysisReultType, [In()] [Out()] ref int plNumAnalysisCases);

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int GetAnalysisCasesIDArray([In()] SelteDex.EAnalysisResultType eAnalysisReultType, [In()] [Out()] ref int palAnalysisCaseIDs);

        /// <summary>
        /// The location is an EDA_MEMBER_LOC value, not a distance. bApplyLLReduction is declared
        /// as int, not bool, so the runtime passes it to the server unchanged with no boolean
        /// conversion. The result struct is filled by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int GetMemberForces([In()] int lMemberID, [In()] SelteDex.EDA_MEMBER_LOC eLocation, [In()] int lAnalysisCaseID, [In()] SelteDex.EAnalysisResultType eAnalysisReultType, [In()] int bApplyLLReduction, [In()] [Out()] ref SelteDex.SForce psMemForces);

        /// <summary>
        /// Same shape as GetMemberForces, but the position is a double. Its name,
        /// dRelativeLocation, suggests a value relative to the member, but the signature enforces
        /// no range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int GetMemberForcesLeftAt([In()] int lMemberID, [In()] double dRelativeLocation, [In()] int lAnalysisCaseID, [In()] SelteDex.EAnalysisResultType eAnalysisReultType, [In()] int bApplyLLReduction, [In()] [Out()] ref SelteDex.SForce psMemForces);

        /// <summary>
        /// The input force struct is passed by value, so changes the server makes to it are not
        /// seen by the caller. Only psMemberForceGlobal carries the result back. Each of the two
        /// members is paired with its own EDA_MEMBER_LOC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetValuesInNewCoordinate([In()] int lOriginalMemberID, [In()] SelteDex.EDA_MEMBER_LOC eLocOrigMember, [In()] int lFinalMemberID, [In()] SelteDex.EDA_MEMBER_LOC eLocFinalMember, [In()] SelteDex.SForce sMemberForceLocal, [In()] [Out()] ref SelteDex.SForce psMemberForceGlobal);

        /// <summary>
        /// Same signature as IForces1.GetLastError, except for the name of the ID parameter. Here
        /// it is DispId 12, not 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void GetLastError([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrShortError, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrLongError, [In()] [Out()] ref int plErrorID);
    }
}
