/*
 * Exposes one section cut through a wall as a COM object with a label, an orientation and start
 * and end anchors. Each anchor is given by a member UID, an edge index and an offset. The same
 * object also returns forces for one or several analysis load cases, the members it cuts, its two
 * end coordinates and its status. Every call and property access goes to the COM object, and a
 * failing HRESULT is raised as a COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D0F853DC-8B04-4477-BFA4-6751C19BB12B")]
    [ComImport]
    public interface IRawWallSectionCut
    {
        /// <summary>
        /// lUID has only a getter, so the identity is fixed by the COM side; use it with
        /// IRawWallSectionCuts.Get and Delete.
        /// </summary>
        [DispId(1)]
        int lUID
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2)]
        string strLabel
        {
            // The label crosses the boundary as a BSTR in both directions, so the interop layer
            // copies the string into a managed string and back.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter reuses DispId 2 from the getter; IDispatch tells put from get by its
            // invoke flags, not by separate ids.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3)]
        EMemberOrientation eOrientation
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The start anchor is given by lStartMemberUID, lStartEdgeIndex and dStartOffset, which
        /// are separate properties; each setter is a separate COM call.
        /// </summary>
        [DispId(4)]
        int lStartMemberUID
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(5)]
        int lStartEdgeIndex
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(6)]
        double dStartOffset
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(7)]
        int lEndMemberUID
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(8)]
        int lEndEdgeIndex
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(9)]
        double dEndOffset
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Despite its b prefix this flag is declared as int, not bool, so callers pass and read
        /// integer values rather than a marshalled Boolean.
        /// </summary>
        [DispId(10)]
        int bIncBoundaryElements
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// GetForce returns a single IMemberForce for one load case ID, while GetForcesForLoadCases
        /// below takes a DAArray of IDs and returns them together as IMemberForces.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMemberForce GetForce([In] EAnalysisResultType eAnalysisType, [In] int lAnalysisLoadCaseID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMemberForces GetForcesForLoadCases([In] EAnalysisResultType eAnalysisType, [In] [MarshalAs(UnmanagedType.Interface)] DAArray paAnalysisLoadCaseIDs);

        /// <summary>
        /// The cut members come back as an untyped DAArray interface, so callers must know its
        /// element type to read it.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DAArray GetCutMembers();

        /// <summary>
        /// Both points are out parameters filled by the COM object; the int result is the method's
        /// own return value, since HRESULT failures throw instead.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCoordinates(out SCoordinate pStartPoint, out SCoordinate pEndPoint);

        /// <summary>
        /// eStatus is read-only here; it can be read but not set through this interface.
        /// </summary>
        [DispId(15)]
        EStateStatus eStatus
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
