/*
 * Declares COM interop interfaces through which managed code reads and edits layout objects owned
 * by an unmanaged COM server: isolated foundations, mat foundation perimeters, walls, line loads
 * and line-load property sets. Four item interfaces each pair with a collection interface that
 * offers GetCount, GetAt by position, Get by UID, Add and Delete by UID. The foundation and wall
 * collections also offer a Filter that takes a VARIANT criterion. Control flows from a collection
 * to an item, whose properties and coordinate methods then act directly on the server object. No
 * state is kept on the managed side, and the GUIDs, DispIds and member order must match the
 * server's own interface definitions.
 */
namespace SelteDex
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime obtain the interface from the COM object by
    /// QueryInterface on that IID. The dual and dispatchable flags let the object be reached both
    /// through vtable calls and through IDispatch by DispId. Early-bound calls use vtable slots in
    /// declaration order, so reordering, inserting or removing members here would call the wrong
    /// server method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A1303C60-C4E3-4466-949D-C816632DAA96")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILayoutIsolatedFnd
    {
        
        /// <summary>
        /// The server's interface pointer is marshaled back as a managed IIsolatedFnd wrapper.
        /// There are no arguments, so the result depends only on this layout foundation object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IIsolatedFnd GetIsolatedFnd();
        
        /// <summary>
        /// All three values come back together from one COM call. Because PreserveSig is not set, a
        /// failing HRESULT surfaces as an exception, and the int here is the server's extra return
        /// value, not the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLayoutCoordinates(out double pdX, out double pdY, out double pdZOffset);
        
        /// <summary>
        /// There is no per-axis setter, so moving along one axis is a read-modify-write. For
        /// example, read (5, 8, 0) with GetLayoutCoordinates, change X to 6, then pass (6, 8, 0)
        /// here. Passing only a new X with zeros would also reset Y and the Z offset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetLayoutCoordinates([System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] double dZOffset);
        
        /// <summary>
        /// This read-only id is the key that ILayoutIsolatedFnds.Get and Delete take. It cannot be
        /// changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        int lUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The type is readable and writable here as well as being supplied to
        /// ILayoutIsolatedFnds.Add. A change made here goes straight to the server object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        EIsolatedFndType eType
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The material id is read-only through this interface, and there is no setter for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        int lMaterialID
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The orientation is an untyped double, and its units are not stated by these
        /// declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        double dOrientation
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The label is read-only here, so it can be shown or matched but not assigned through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        int lLabel
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// dLeft, dRight, dTop and dBottom are four independent get/set properties with DispIds 9
        /// to 12. Each assignment is a separate COM call, so setting all four edges takes four
        /// round trips, and the server sees intermediate states between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        double dLeft
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        double dRight
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        double dTop
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        double dBottom
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Thickness is exposed as a plain double with both get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        double dThickness
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The pile id is a settable int. What it refers to is held by the server and is not
        /// described by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
        int lPileID
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a settable int parallel to lPileID, with its own DispId, 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(15)))]
        int lPileConfigurationID
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(15)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(15)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Despite the b prefix, the value is typed int rather than bool, so callers receive an
        /// integer. It is read-only on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16)))]
        int bDimensionsFromDesign
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(16)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// This is the collection side for isolated foundations. It returns ILayoutIsolatedFnd items
    /// either by position (GetAt, DispId 2) or by UID (Get, DispId 3), and it creates, deletes and
    /// filters them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FB077026-3A94-478D-9530-415F1FC999A3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILayoutIsolatedFnds
    {
        
        /// <summary>
        /// The count is the number of items the server currently reports and is read on each call,
        /// not cached. It is usually paired with GetAt to walk the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        
        /// <summary>
        /// This looks up an item by position, not by UID. The valid index range is defined by the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILayoutIsolatedFnd GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// This looks up an item by the lUID value of the foundation rather than by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILayoutIsolatedFnd Get([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// Only the type and the three layout coordinates are given at creation. The other
        /// properties, such as dimensions, thickness, orientation and pile ids, are set afterwards
        /// through the returned ILayoutIsolatedFnd.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILayoutIsolatedFnd Add([System.Runtime.InteropServices.InAttribute()] EIsolatedFndType eType, [System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] double dZOffset);
        
        /// <summary>
        /// Deletion takes a UID, not an index. A caller iterating with GetAt must read lUID from
        /// the item before calling this.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// The criterion is marshaled as a VARIANT because of UnmanagedType.Struct on an object
        /// parameter. Any boxed value compiles, and the filter kind chosen by the enum decides what
        /// the server expects in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Filter([System.Runtime.InteropServices.InAttribute()] EIsolatedFndFilter EIsolatedFndFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFilterCriteria);
    }
    
    /// <summary>
    /// This is a single-method interface for a mat foundation perimeter, exposing only its points.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4619F371-266C-404E-8237-8CAFDD060C6F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILayoutMatFndPerim
    {
        
        /// <summary>
        /// The perimeter is returned as an IPoints interface pointer wrapped for managed use, and
        /// this interface offers no method to set it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPoints GetPoints();
    }
    
    /// <summary>
    /// This is an item interface for a layout wall. It carries eight-value coordinate access plus
    /// material, framing, thickness and several write-only properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DD7BF432-5531-4B58-B837-50AB30AC6D54")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILayoutWall
    {
        
        /// <summary>
        /// The associated story walls are returned as an IWalls interface, which is a different
        /// collection type from ILayoutWalls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IWalls GetAssociatedStoryWalls();
        
        /// <summary>
        /// There are eight outputs in two groups of four, start then end. Each group is X, Y, top Z
        /// offset, then bottom Z offset. The int result is the server's return value, while failing
        /// HRESULTs become exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLayoutCoordinates(out double pdStartX, out double pdStartY, out double pdStartZTopOffset, out double pdStartZBotOffset, out double pdEndX, out double pdEndY, out double pdEndZTopOffset, out double pdEndZBotOffset);
        
        /// <summary>
        /// The argument order mirrors GetLayoutCoordinates exactly. For example, a wall from (0,0)
        /// to (10,0) with both offsets 0 is passed as (0,0,0,0,10,0,0,0), so swapping the top and
        /// bottom slots silently changes the wall.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetLayoutCoordinates([System.Runtime.InteropServices.InAttribute()] double dStartX, [System.Runtime.InteropServices.InAttribute()] double dStartY, [System.Runtime.InteropServices.InAttribute()] double dStartZTopOffset, [System.Runtime.InteropServices.InAttribute()] double dStartZBotOffset, [System.Runtime.InteropServices.InAttribute()] double dEndX, [System.Runtime.InteropServices.InAttribute()] double dEndY, [System.Runtime.InteropServices.InAttribute()] double dEndZTopOffset, [System.Runtime.InteropServices.InAttribute()] double dEndZBotOffset);
        
        /// <summary>
        /// This read-only UID is the key for ILayoutWalls.Get and Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        int lUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The material enum is write-only here and has no getter. Reading back what was set is
        /// only possible as the int lMaterialID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        EMATERIALTYPES eMaterial
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The label is read-only on the wall.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        int lLabel
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The framing type is readable and writable as an EFRAMETYPE value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        EFRAMETYPE eFramingType
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Thickness is also the last argument of ILayoutWalls.Add, and this property changes it
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        double dThickness
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is the read-only int material id, the only readable material value on this
        /// interface because eMaterial has no getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        int lMaterialID
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The frame number is write-only, so its current value cannot be read through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        int lFrameNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The cracked factor is write-only, a double with no getter here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        double dCrackedFactor
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// This is the collection for layout walls, with the same member set as the isolated-foundation
    /// collection and DispIds 1 to 6 in the same order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("ECAB6AD0-D07E-49BC-A069-07EA64B8A54C")]
    public interface ILayoutWalls
    {
        
        /// <summary>
        /// The count comes from the server on each call and pairs with GetAt for iteration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        
        /// <summary>
        /// This looks up a wall by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILayoutWall GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// This looks up a wall by its lUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILayoutWall Get([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// Ten arguments are taken in this order: material, the eight coordinates in the same order
        /// as ILayoutWall.SetLayoutCoordinates, then thickness. The material is given as an
        /// EMATERIALTYPES enum, while the created wall later reports only an int lMaterialID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILayoutWall Add([System.Runtime.InteropServices.InAttribute()] EMATERIALTYPES eMat, [System.Runtime.InteropServices.InAttribute()] double dStartX, [System.Runtime.InteropServices.InAttribute()] double dStartY, [System.Runtime.InteropServices.InAttribute()] double dStartZTopOffset, [System.Runtime.InteropServices.InAttribute()] double dStartZBotOffset, [System.Runtime.InteropServices.InAttribute()] double dEndX, [System.Runtime.InteropServices.InAttribute()] double dEndY, [System.Runtime.InteropServices.InAttribute()] double dEndZTopOffset, [System.Runtime.InteropServices.InAttribute()] double dEndZBotOffset, [System.Runtime.InteropServices.InAttribute()] double dThickness);
        
        /// <summary>
        /// Walls are deleted by UID, not by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// The criterion crosses as a VARIANT, and its expected content depends on the EWallFilter
        /// value passed alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Filter([System.Runtime.InteropServices.InAttribute()] EWallFilter EWallFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFilterCriteria);
    }
    
    /// <summary>
    /// This item interface holds a labelled set of line-load magnitudes and a live-load case type.
    /// Line-load sets refer to it by an int id.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("201224FF-CD32-432A-BA66-CD2524BDB662")]
    public interface ILineLoadPropertySet
    {
        
        /// <summary>
        /// This read-only UID is what ILineLoadPropertySets.Get and Delete take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        int lUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The label crosses as a BSTR in both directions. Add on the collection takes a label too,
        /// and this setter renames the set later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        string strLabel
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// dDeadLoad, dLiveLoad, dConstDeadLoad and dConstLiveLoad are four independent doubles,
        /// each get/set. Their units are not stated by the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        double dDeadLoad
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The live-load magnitude is kept separate from the case type held in eLiveLoadType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        double dLiveLoad
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a get/set double with DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        double dConstDeadLoad
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a get/set double with DispId 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        double dConstLiveLoad
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The load case type is an ELoadCaseType enum, both readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        ELoadCaseType eLiveLoadType
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// This collection's DispIds differ from the foundation and wall collections. Get is 2 and
    /// GetAt is 3, which is reversed, and Delete and Add are 4 and 5, also reversed. Late-bound
    /// callers must use these numbers, not the ones from the other collections.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5A011D0F-DFD2-4A61-8E81-B89B719AD8AA")]
    public interface ILineLoadPropertySets
    {
        
        /// <summary>
        /// The count comes from the server on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        
        /// <summary>
        /// This looks up a property set by UID, and it sits in the slot that GetAt occupies in the
        /// wall and foundation collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILineLoadPropertySet Get([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// This looks up a property set by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILineLoadPropertySet GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Property sets are deleted by UID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// Only a label, marshaled as a BSTR, is given at creation. The load values and the
        /// live-load type are set afterwards through the returned ILineLoadPropertySet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILineLoadPropertySet Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLabel);
    }
    
    /// <summary>
    /// This item interface represents a single line load, placed by start and end coordinates and
    /// linked to a property set by an int.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1ABFCA8A-A2F3-44A8-9606-FC6651821E50")]
    public interface ILineLoadSet
    {
        
        /// <summary>
        /// This int link is readable and writable, so a line load can be pointed at a different
        /// property set after creation without being recreated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        int lPropertySetUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-only UID is the key for ILineLoadSets.Get and Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        int lUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The start point is read and written as a whole SCoordinate value in one COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        SCoordinate sCoordinateStart
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The end point is handled as a whole SCoordinate value, independently of the start point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        SCoordinate sCoordinateEnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// This collection for line loads uses the same DispId layout as ILineLoadPropertySets (Get 2,
    /// GetAt 3, Delete 4, Add 5) rather than the wall and foundation layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("FA716538-8547-4507-9730-9C1EAF2366F5")]
    public interface ILineLoadSets
    {
        
        /// <summary>
        /// The count comes from the server on each call and pairs with GetAt for iteration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        
        /// <summary>
        /// This looks up a line load by UID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILineLoadSet Get([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// This looks up a line load by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILineLoadSet GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Line loads are deleted by UID, not by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// Creation takes a property-set id plus only plan X and Y for each end, with no Z. For
        /// example, Add(id, 0, 0, 12, 0) gives a load along X from 0 to 12. The endpoints can later
        /// be replaced through sCoordinateStart and sCoordinateEnd.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILineLoadSet Add([System.Runtime.InteropServices.InAttribute()] int lPropSetID, [System.Runtime.InteropServices.InAttribute()] double dStartX, [System.Runtime.InteropServices.InAttribute()] double dStartY, [System.Runtime.InteropServices.InAttribute()] double dEndX, [System.Runtime.InteropServices.InAttribute()] double dEndY);
    }
}
