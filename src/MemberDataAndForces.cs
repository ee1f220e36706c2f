/*
 * Declares COM interop interfaces through which managed code talks to a native component about
 * structural members. IMemberData2 reads and sets per-member settings by ID. IMemberForces hands
 * out IMemberForce records by index, each exposing read-only force values for one load case and
 * location. Every interface is ComImport with a fixed GUID and dual flags, so a call can bind
 * through the vtable or late-bound through IDispatch by its DispId. InternalCall members have no
 * managed body; the runtime forwards each call to the COM object.
 */
namespace SelteDex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  // Methods:
  [ComImport,
   Guid("1D88EBB2-5D1E-4832-95B9-71531796C7D9"),
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMemberData2 {
    /// <summary>
    /// riid is passed by ref so it marshals as a pointer to the GUID. The result comes back as a
    /// raw IUnknown, which the caller casts to the interface it asked for.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    Object GetInterfacePointer([In] ref Guid riid);
    /// <summary>
    /// Unlike GetInterfacePointer, this selects the interface by an enum value and returns it
    /// marshaled as IDispatch, which suits late-bound calls.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    Object GetDispInterfacePointerByEnum([In] EINTERFACES nInterface);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Reset();
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetNumPenetratedBeams([In, Out] ref int plNumBeamIDs);
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetPenetratedBeamsIDArray([In] int lArraySize, [In, Out] ref int palBeamIDs);
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetPenetrationInfo([In] int lBeamID, [In] int lPenID, [In, Out] ref double pdDistFromIEnd, [In, Out] ref double pdDistFromTop, [In, Out] ref int plType, [In, Out] ref double pdHDiam, [In, Out] ref double pdB, [In, Out] ref int plNumStiffeners, [In, Out] ref double pdLength, [In, Out] ref double pdWidth, [In, Out] ref double pdThick, [In, Out] ref double pdWeldSize);
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetDeflectionCriteria([In] int lBeamID, [In, Out] ref int plDefOrAlt);
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SetBeamCamber([In] int lBeamID, [In] double dCamber);
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetBraceDoubleAngleInfo([In] int lBraceID, [In, Out] ref int pbIsDoubleAngle, [In, Out] ref int pbLongLegsBack2Back, [In, Out] ref double pdBackSpacing);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SetMemberEndReleases([In] int lMemberID, [In] int lMajorMomFixedI, [In] int lMinorMomFixedI, [In] int lTorFixedI, [In] int lMajorMomFixedJ, [In] int lMinorMomFixedJ, [In] int lTorFixedJ);
    /// <summary>
    /// The ref BSTR strings let the callee replace both texts. plErrorID is returned alongside
    /// them, so one call yields the short text, the long text and a numeric code.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetLastError([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrShortError, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrLongError, [In, Out] ref int plErrorID);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetNumPensForBeamID([In] int lBeamID, [In, Out] ref int plNumPenetrations);
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetPenetrationsIDArray([In] int lBeamID, [In] int lArraySize, [In, Out] ref int palPenIDs);
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetTensionCompressionType([In] int lMemberID, [In, Out] ref ETensionCompressionMemType peTensionCompressionType);
    /// <summary>
    /// ComAliasName only records the type library alias for the enum parameter; the value still
    /// marshals as the plain enum.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SetConcBeamCBC([In] int lBeamID, [In, ComAliasName("SelteDex.E_COVER_OPTION")] E_COVER_OPTION eCBCOption, [In] double dCBCTop, [In] double dCBCBot, [In] double dCBCSide);
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetConcBeamCBC([In] int lBeamID, [In, Out, ComAliasName("SelteDex.E_COVER_OPTION")] ref E_COVER_OPTION peCBCOption, [In, Out] ref double pdCBCTop, [In, Out] ref double pdCBCBot, [In, Out] ref double pdCBCSide);
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SetConcBeamGapData([In] int lBeamID, [In, ComAliasName("SelteDex.E_GAP_OPTION")] E_GAP_OPTION eGapOption, [In] double dGapUpper, [In] double dGapLower);
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetConcBeamGapData([In] int lBeamID, [In, Out, ComAliasName("SelteDex.E_GAP_OPTION")] ref E_GAP_OPTION peGapOption, [In, Out] ref double pdGapUpper, [In, Out] ref double pdGapLower);
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SetConcBeamLinkSpacing([In] int lBeamID, [In, ComAliasName("SelteDex.E_LINKSPC_OPTION")] E_LINKSPC_OPTION eLinkSpacingOption, [In] double dLinkSpacing);
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetConcBeamLinkSpacing([In] int lBeamID, [In, Out, ComAliasName("SelteDex.E_LINKSPC_OPTION")] ref E_LINKSPC_OPTION peLinkSpacingOption, [In, Out] ref double pdLinkSpacing);
    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SetConcBeamMainBarSize([In] int lBeamID, [In, ComAliasName("SelteDex.E_BARSIZE_OPTION")] E_BARSIZE_OPTION eMainBarSizeOption, [In] int lMinMainBarSizeInd, [In] int lMaxMainBarSizeInd);
    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetConcBeamMainBarSize([In] int lBeamID, [In, Out, ComAliasName("SelteDex.E_BARSIZE_OPTION")] ref E_BARSIZE_OPTION peMainBarSizeOption, [In, Out] ref int plMinMainBarSizeInd, [In, Out] ref int plMaxMainBarSizeInd);
    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SetConcBeamShearBarSize([In] int lBeamID, [In, ComAliasName("SelteDex.E_BARSIZE_OPTION")] E_BARSIZE_OPTION eShearBarSizeOption, [In] int lMinMainBarSizeInd);
    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetConcBeamShearBarSize([In] int lBeamID, [In, Out, ComAliasName("SelteDex.E_BARSIZE_OPTION")] ref E_BARSIZE_OPTION peShearBarSizeOption, [In, Out] ref int plMinMainBarSizeInd);
  }

  // Properties:
  [ComImport,
   Guid("4F20CF67-E665-4639-B3DF-03CA8C0AA062"),
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMemberForce {
    /// <summary>
    /// Each property here is get-only. The DispId is repeated on the property and on its getter, so
    /// late-bound callers reach the same accessor as vtable callers.
    /// </summary>
    [DispId(1)]
    int lLoadCaseID {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    [DispId(2)]
    double dLocation {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    [DispId(3)]
    double dAxial {
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    [DispId(4)]
    double dShearMajor {
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    [DispId(5)]
    double dShearMinor {
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    [DispId(6)]
    double dMomentMajor {
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    [DispId(7)]
    double dMomentMinor {
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    [DispId(8)]
    double dTorsion {
      [DispId(8)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
  }

  // Methods:
  [ComImport,
   Guid("C48522DB-59BF-4170-8CCA-4B646ADA5B42"),
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMemberForces {
    /// <summary>
    /// Read this first to bound the index passed to GetAt.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetCount();
    /// <summary>
    /// The result marshals as an IMemberForce interface pointer, so each call yields a wrapper
    /// object whose properties can be read directly.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMemberForce GetAt([In] int lIndex);
  }
}
