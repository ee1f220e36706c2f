/*
 * Declares the COM interfaces that managed code uses to work with layout columns, continuous
 * foundations and horizontal braces held by an unmanaged component, with one element interface and
 * one collection interface for each kind. The collections return element objects through GetAt by
 * position, Get by lUID or Add, and remove them with Delete by lUID; the column and
 * horizontal-brace collections also take Filter calls that pair an enum with a VARIANT criterion.
 * Each element has a GetLayoutCoordinates and SetLayoutCoordinates pair whose out and in
 * parameters come in the same order, plus properties that are read-only, write-only or both. Every
 * member is an InternalCall stub with a DispId, so calls go through the runtime's COM bridge,
 * either early-bound through the dual vtable or late-bound through IDispatch. PreserveSig is not
 * set, so a failing HRESULT is raised as an exception and each int result is the method's retval.
 */
namespace SelteDex {
    /// <summary>
    /// ILayoutColumn Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("99B02BAB-CE9C-4B55-8AE4-74F2623E1F61")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILayoutColumn {
        
        /// <summary>
        /// The IColumns result is marshaled as an interface pointer and wrapped in a runtime
        /// callable wrapper. That wrapper holds a COM reference until it is collected or released
        /// with Marshal.ReleaseComObject, so long loops that fetch many such objects keep
        /// references alive for that long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IColumns GetAssociatedStoryColumns();
        
        /// <summary>
        /// The four doubles come back through out parameters in the same order that
        /// SetLayoutCoordinates takes them, which allows a read-modify-write. For example, read (x,
        /// y, top, bottom), then pass (x, y, top, bottom) back with only the first value changed to
        /// update X while keeping Y and both Z offsets as they were.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetLayoutCoordinates(out double pdX, out double pdY, out double pdZTopOffset, out double pdZBotOffset);
        
        /// <summary>
        /// InAttribute on each double marks it as input only, so nothing is copied back into the
        /// caller's variables. To see what the component holds after the call, read it again with
        /// GetLayoutCoordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int SetLayoutCoordinates([System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] double dZTopOffset, [System.Runtime.InteropServices.InAttribute()] double dZBotOffset);
        
        /// <summary>
        /// eMaterial has only a setter on this interface, so the material type cannot be read back
        /// through ILayoutColumn. lMaterialID is a separate read-only int, and nothing declared
        /// here links the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        /// <summary>
        ///eMaterial Property
        /// </summary>
        SelteDex.EMATERIALTYPES eMaterial {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// dOrientation is readable and writable. Its getter and setter share DispId 5 because
        /// IDispatch tells a property get from a put by invoke flags, not by separate ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        /// <summary>
        ///dOrientation Property
        /// </summary>
        double dOrientation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// eFramingType uses EFRAMETYPE in both directions, so a value that is read can be written
        /// back unchanged. The enum crosses the COM boundary as its underlying integer, so a cast
        /// integer outside the named members is passed through as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        /// <summary>
        ///eFramingType Property
        /// </summary>
        SelteDex.EFRAMETYPE eFramingType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// lLabel is get-only on this interface, so a column's label can be read here but not
        /// assigned through ILayoutColumn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        /// <summary>
        ///lLabel Property
        /// </summary>
        int lLabel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// lUID is the key that ILayoutColumns.Get and Delete accept, whereas GetAt takes a
        /// position. Code that must find the same column again after other Add or Delete calls
        /// should keep this value, because the shown interfaces give no rule for how positions
        /// change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        /// <summary>
        ///lUID Property
        /// </summary>
        int lUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// lMaterialID is get-only. It is read separately from eMaterial, which is set-only on this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        /// <summary>
        ///lMaterialID Property
        /// </summary>
        int lMaterialID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        /// <summary>
        /// lFrameNumber is write-only, because no getter is declared. A caller that needs the value
        /// later has to keep its own copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        /// <summary>
        ///lFrameNumber Property
        /// </summary>
        int lFrameNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// lSectionID is write-only as well. It is independent of strSectionLabel, and each is set
        /// with its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        /// <summary>
        ///lSectionID Property
        /// </summary>
        int lSectionID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// bTorFixedTop and the five similar members after it are declared as set-only ints rather
        /// than bool, so the marshaler passes the exact integer given. This interface declares no
        /// mapping of values and no way to read them back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        /// <summary>
        ///bTorFixedTop Property
        /// </summary>
        int bTorFixedTop {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// bTorFixedBot pairs with bTorFixedTop. Each end is set in a separate call, so setting one
        /// does nothing to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        /// <summary>
        ///bTorFixedBot Property
        /// </summary>
        int bTorFixedBot {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// bMinAxisBendFixedTop and bMinAxisBendFixedBot form a top and bottom pair of set-only
        /// ints, each passed as its own property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        /// <summary>
        ///bMinAxisBendFixedTop Property
        /// </summary>
        int bMinAxisBendFixedTop {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        /// <summary>
        ///bMinAxisBendFixedBot Property
        /// </summary>
        int bMinAxisBendFixedBot {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// bMajAxisBendFixedTop and bMajAxisBendFixedBot follow the same top and bottom pattern as
        /// the minor-axis pair, with DispIds 16 and 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        /// <summary>
        ///bMajAxisBendFixedTop Property
        /// </summary>
        int bMajAxisBendFixedTop {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        /// <summary>
        ///bMajAxisBendFixedBot Property
        /// </summary>
        int bMajAxisBendFixedBot {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// strSectionLabel is marshaled as a BSTR. For this in-only setter the marshaler allocates
        /// the BSTR for the call and frees it afterwards, and a null string arrives as a null BSTR.
        /// There is no getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        /// <summary>
        ///strSectionLabel Property
        /// </summary>
        string strSectionLabel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// ILayoutColumns is the collection for ILayoutColumn. Its GetAt, Get and Add each return
    /// ILayoutColumn interface pointers wrapped by the runtime, and Delete and Filter return int
    /// retvals.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("02BBD643-4C8C-4A1C-B19B-7C4EAAE3B53E")]
    [System.Runtime.InteropServices.ComImport()]
    /// <summary>
    /// ILayoutColumns Interface
    /// </summary>
    public interface ILayoutColumns {
        
        /// <summary>
        /// GetCount returns the element count as an int. Used with GetAt, it is the way to
        /// enumerate columns by position through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetCount();

        /// <summary>
        /// GetAt selects by position, while Get selects by lUID. Both parameters are int, so
        /// passing one kind of value where the other is expected compiles but asks the component
        /// for a different element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ILayoutColumn GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Get looks a column up by the value that ILayoutColumn.lUID reports, so that value stays
        /// useful after positions change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ILayoutColumn Get([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// Add takes the material first, then four doubles in the same order as
        /// SetLayoutCoordinates. The values read from one column's GetLayoutCoordinates can
        /// therefore be passed straight into Add after the material argument. The new column comes
        /// back as ILayoutColumn, so its lUID can be read at once for later Get or Delete calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ILayoutColumn Add([System.Runtime.InteropServices.InAttribute()] SelteDex.EMATERIALTYPES eMat, [System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] double dZTopOffset, [System.Runtime.InteropServices.InAttribute()] double dZBotOffset);
        
        /// <summary>
        /// Delete takes lUID, not a GetAt position. Its int result is the retval, and a failing
        /// HRESULT is raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// varFilterCriteria is declared as object and marshaled as a VARIANT through
        /// UnmanagedType.Struct, so the runtime picks the VARIANT type from the boxed value: an int
        /// becomes VT_I4, a double VT_R8, a string VT_BSTR and null VT_EMPTY. No criterion type is
        /// declared for each EColumnFilter value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int Filter([System.Runtime.InteropServices.InAttribute()] SelteDex.EColumnFilter eFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFilterCriteria);
    }

    /// <summary>
    /// ILayoutContinuousFnd follows the same element pattern as ILayoutColumn. Its coordinates
    /// describe two plan points with one shared Z offset, and it has a set of size properties that
    /// can be read and written.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8A70909F-E870-46A5-A2F9-6D168E479D54")]
    [System.Runtime.InteropServices.ComImport()]
    /// <summary>
    /// ILayoutContinuousFnd Interface
    /// </summary>
    public interface ILayoutContinuousFnd {
        
        /// <summary>
        /// GetContinuousFnd returns an IContinuousFnd as an interface pointer wrapped in a runtime
        /// callable wrapper, the same way ILayoutColumn returns IColumns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IContinuousFnd GetContinuousFnd();
        
        /// <summary>
        /// The five outs are start X, start Y, end X, end Y and a single Z offset shared by both
        /// ends, unlike ILayoutHorizBrace, which has one offset per end. For example, reading (sx,
        /// sy, ex, ey, z) and passing (ex, ey, sx, sy, z) to SetLayoutCoordinates swaps the ends
        /// and keeps the offset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetLayoutCoordinates(out double pdStartX, out double pdStartY, out double pdEndX, out double pdEndY, out double pdZOffset);
        
        /// <summary>
        /// The parameters are in-only and in the same order as GetLayoutCoordinates returns them.
        /// The caller's variables are not updated, so read again to see the stored result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int SetLayoutCoordinates([System.Runtime.InteropServices.InAttribute()] double dStartX, [System.Runtime.InteropServices.InAttribute()] double dStartY, [System.Runtime.InteropServices.InAttribute()] double dEndX, [System.Runtime.InteropServices.InAttribute()] double dEndY, [System.Runtime.InteropServices.InAttribute()] double dZOffset);
        
        /// <summary>
        /// lUID is get-only and is the key for ILayoutContinuousFnds.Get and Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        /// <summary>
        ///lUID Property
        /// </summary>
        int lUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// lMaterialID is get-only. ILayoutContinuousFnd declares no material setter, and
        /// ILayoutContinuousFnds.Add takes no material argument either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        /// <summary>
        ///lMaterialID Property
        /// </summary>
        int lMaterialID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// lLabel is read-only here, the same as on ILayoutColumn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        /// <summary>
        ///lLabel Property
        /// </summary>
        int lLabel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// dLeft, dRight, dTop and dBottom are separate read-write doubles, each with its own
        /// DispId. Setting all four means four calls, because this interface offers no single call
        /// that sets them together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        /// <summary>
        ///dLeft Property
        /// </summary>
        double dLeft {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        /// <summary>
        ///dRight Property
        /// </summary>
        double dRight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// dTop shares DispId 9 between its getter and setter, so a late-bound client reaches both
        /// through one id with different invoke flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        /// <summary>
        ///dTop Property
        /// </summary>
        double dTop {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        /// <summary>
        ///dBottom Property
        /// </summary>
        double dBottom {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// dThickness is read-write like the four side values, and its getter and setter both use
        /// DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        /// <summary>
        ///dThickness Property
        /// </summary>
        double dThickness {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// dOrientation is get-only on this interface, unlike ILayoutColumn.dOrientation, which
        /// also has a setter, so assigning it here does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        /// <summary>
        ///dOrientation Property
        /// </summary>
        double dOrientation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// bDimensionsFromDesign is a get-only int. Callers receive the raw integer, because no
        /// mapping to bool is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        /// <summary>
        ///bDimensionsFromDesign Property
        /// </summary>
        int bDimensionsFromDesign {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
        }
    }

    /// <summary>
    /// ILayoutContinuousFnds is the collection for ILayoutContinuousFnd. It has GetCount, GetAt,
    /// Get, Add and Delete but, unlike the column and horizontal-brace collections, no Filter.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("37AD8B31-820E-4846-9FBF-5EF4014C476B")]
    [System.Runtime.InteropServices.ComImport()]
    /// <summary>
    /// ILayoutContinuousFnds Interface
    /// </summary>
    public interface ILayoutContinuousFnds {
        
        /// <summary>
        /// GetCount gives the number of foundations that GetAt can reach by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetCount();
        
        /// <summary>
        /// GetAt takes a position and Get takes an lUID. Both are int, so the compiler cannot catch
        /// a mix-up between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ILayoutContinuousFnd GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ILayoutContinuousFnd Get([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// Add takes only the five coordinate doubles, in SetLayoutCoordinates order, with no
        /// material argument. The returned element's lUID can be kept for later lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ILayoutContinuousFnd Add([System.Runtime.InteropServices.InAttribute()] double dStartX, [System.Runtime.InteropServices.InAttribute()] double dStartY, [System.Runtime.InteropServices.InAttribute()] double dEndX, [System.Runtime.InteropServices.InAttribute()] double dEndY, [System.Runtime.InteropServices.InAttribute()] double dZOffset);
        
        /// <summary>
        /// Delete takes lUID, and a failing HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int lUID);
    }
    /// <summary>
    /// ILayoutHorizBrace is the element interface for horizontal braces. It has a coordinate pair
    /// with one X, Y and Z offset for each end, a material that can be read and written, and many
    /// connection and angle settings that can only be set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1AF867F2-E550-47BE-AF8C-20BEA877B1FB")]
    [System.Runtime.InteropServices.ComImport()]
    /// <summary>
    /// ILayoutHorizBrace Interface
    /// </summary>
    public interface ILayoutHorizBrace {
        
        /// <summary>
        /// GetAssociatedStoryHorizontalBraces returns an IHorizBraces interface pointer wrapped by
        /// the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IHorizBraces GetAssociatedStoryHorizontalBraces();
        
        /// <summary>
        /// The six outs are grouped by end: start X, start Y, start Z offset, then end X, end Y,
        /// end Z offset. For example, reading (sx, sy, sz, ex, ey, ez) and passing (ex, ey, ez, sx,
        /// sy, sz) to SetLayoutCoordinates reverses the brace direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetLayoutCoordinates(out double pdStartSupportX, out double pdStartSupportY, out double pdStartSupportZOffset, out double pdEndSupportX, out double pdEndSupportY, out double pdEndSupportZOffset);
        
        /// <summary>
        /// The in-only parameters follow the same per-end grouping as GetLayoutCoordinates, so the
        /// caller's variables are not changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int SetLayoutCoordinates([System.Runtime.InteropServices.InAttribute()] double dStartSupportX, [System.Runtime.InteropServices.InAttribute()] double dStartSupportY, [System.Runtime.InteropServices.InAttribute()] double dStartSupportZOffset, [System.Runtime.InteropServices.InAttribute()] double dEndSupportX, [System.Runtime.InteropServices.InAttribute()] double dEndSupportY, [System.Runtime.InteropServices.InAttribute()] double dEndSupportZOffset);
        
        /// <summary>
        /// lUID is get-only and is the key for ILayoutHorizBraces.Get and Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        /// <summary>
        ///lUID Property
        /// </summary>
        int lUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// eMaterial here has both a getter and a setter, unlike ILayoutColumn, where it is
        /// set-only. Both accessors share DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        /// <summary>
        ///eMaterial Property
        /// </summary>
        SelteDex.EMATERIALTYPES eMaterial {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// lMaterialID is get-only and is read separately from eMaterial.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        /// <summary>
        ///lMaterialID Property
        /// </summary>
        int lMaterialID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        /// <summary>
        ///lLabel Property
        /// </summary>
        int lLabel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// strSectionLabel is a set-only BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        /// <summary>
        ///strSectionLabel Property
        /// </summary>
        string strSectionLabel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bTorFixedStart and the five similar members after it are set-only ints for start and end
        /// pairs. Each end is a separate put, and no values are declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        /// <summary>
        ///bTorFixedStart Property
        /// </summary>
        int bTorFixedStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        /// <summary>
        ///bTorFixedEnd Property
        /// </summary>
        int bTorFixedEnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// bMinAxisBendFixedStart and bMinAxisBendFixedEnd form one start and end pair of set-only
        /// ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        /// <summary>
        ///bMinAxisBendFixedStart Property
        /// </summary>
        int bMinAxisBendFixedStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        /// <summary>
        ///bMinAxisBendFixedEnd Property
        /// </summary>
        int bMinAxisBendFixedEnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// bMajAxisBendFixedStart and bMajAxisBendFixedEnd form the major-axis counterpart, at
        /// DispIds 13 and 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        /// <summary>
        ///bMajAxisBendFixedStart Property
        /// </summary>
        int bMajAxisBendFixedStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        /// <summary>
        ///bMajAxisBendFixedEnd Property
        /// </summary>
        int bMajAxisBendFixedEnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// eAnalysisType is a set-only ETensionCompressionMemType, marshaled as its underlying
        /// integer, and it has no getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        /// <summary>
        ///eAnalysisType Property
        /// </summary>
        SelteDex.ETensionCompressionMemType eAnalysisType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// bDblAngleLLBacktoBack, bDblAngleSnugTightBolt and bSglAngleLLHorizontal are set-only
        /// ints, passed exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        /// <summary>
        ///bDblAngleLLBacktoBack Property
        /// </summary>
        int bDblAngleLLBacktoBack {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        /// <summary>
        ///bDblAngleSnugTightBolt Property
        /// </summary>
        int bDblAngleSnugTightBolt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        /// <summary>
        ///bSglAngleLLHorizontal Property
        /// </summary>
        int bSglAngleLLHorizontal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// dDblAngleBackSpacing is a set-only double. The caller must keep its own copy if it needs
        /// the value later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        /// <summary>
        ///dDblAngleBackSpacing Property
        /// </summary>
        double dDblAngleBackSpacing {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// lSectionID is set-only, like strSectionLabel. Each is set through its own call and
        /// neither can be read back here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        /// <summary>
        ///lSectionID Property
        /// </summary>
        int lSectionID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// ILayoutHorizBraces is the collection for ILayoutHorizBrace. It has the same GetCount, GetAt,
    /// Get, Add, Delete and Filter shape as ILayoutColumns.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("01656004-096F-442A-8118-71A428BCFE01")]
    [System.Runtime.InteropServices.ComImport()]
    /// <summary>
    /// ILayoutHorizBraces Interface
    /// </summary>
    public interface ILayoutHorizBraces {
        
        /// <summary>
        /// GetCount gives the number of braces that GetAt can reach by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetCount();
        
        /// <summary>
        /// GetAt takes a position and Get takes an lUID. Both are int, so the compiler cannot tell
        /// them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ILayoutHorizBrace GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ILayoutHorizBrace Get([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// Add takes the material first, then six doubles in SetLayoutCoordinates order, grouped
        /// start then end. The returned brace's lUID can be kept for later Get or Delete calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ILayoutHorizBrace Add([System.Runtime.InteropServices.InAttribute()] SelteDex.EMATERIALTYPES eMat, [System.Runtime.InteropServices.InAttribute()] double dStartSupportX, [System.Runtime.InteropServices.InAttribute()] double dStartSupportY, [System.Runtime.InteropServices.InAttribute()] double dStartSupportZOffset, [System.Runtime.InteropServices.InAttribute()] double dEndSupportX, [System.Runtime.InteropServices.InAttribute()] double dEndSupportY, [System.Runtime.InteropServices.InAttribute()] double dEndSupportZOffset);
        
        /// <summary>
        /// Delete takes lUID, not a position, and returns an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int lUID);

        /// <summary>
        /// The criterion is marshaled as a VARIANT chosen from the boxed runtime type, the same as
        /// in ILayoutColumns.Filter. Here the first parameter is an EHorizBraceFilter, named
        /// EHorizBraceFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int Filter([System.Runtime.InteropServices.InAttribute()] SelteDex.EHorizBraceFilter EHorizBraceFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFilterCriteria);
    }
}
