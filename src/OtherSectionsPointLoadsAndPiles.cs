/*
 * Declares the COM interfaces through which .NET code works with section properties of other
 * member types, point loads and their value sets, and piles and their configurations, all held by
 * a COM object. Each collection interface counts its items, looks one up by position (GetAt) or by
 * UID (Get), adds and deletes. The item interfaces it returns expose a read-only lUID and mostly
 * settable values. Because every interface is ComImport without PreserveSig, the runtime turns a
 * failing HRESULT into an exception and the declared return value is the COM out-retval. Strings
 * cross as BSTRs.
 */
namespace SelteDex {

	/// <summary>
	/// Without an InterfaceType attribute, a ComImport interface binds as dual. Calls then go
	/// through vtable slots in declaration order, with getters and setters each taking a slot.
	/// Inserting, removing or reordering any member here or in the interfaces below misaligns every
	/// later call, while the DispIds serve only late-bound callers.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("971011C2-2C57-4FCC-B64F-552483C9B8E5")]
	public interface IOtherSectProps {

		/// <summary>
		/// Creates an item from a BSTR name, a member type and eight section values. The argument
		/// order differs from the item's property order: width comes before depth here but after it
		/// on IOtherSectProp, and the torsion constant comes before both shear areas here but after
		/// them there. Callers copying from an existing item must reorder the arguments
		/// accordingly.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		IOtherSectProp Add(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.BStr)]
string bstName, 
			[System.Runtime.InteropServices.In()] 
EUniqueMemberTypeID eMemType, 
			[System.Runtime.InteropServices.In()] double dWidth, 
			[System.Runtime.InteropServices.In()] double dDepth, 
			[System.Runtime.InteropServices.In()] double dArea, 
			[System.Runtime.InteropServices.In()] double dMomInertiaMajor, 
			[System.Runtime.InteropServices.In()] double dMomInertiaMinor, 
			[System.Runtime.InteropServices.In()] double dTorsionConstant, 
			[System.Runtime.InteropServices.In()] double dMajorShearArea, 
			[System.Runtime.InteropServices.In()] double dMinorShearArea);
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		int GetCount();
		/// <summary>
		/// Takes a position, whereas Get below takes the value an item's lUID returns. Both
		/// parameters are plain ints, so the compiler cannot catch the two being swapped.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		IOtherSectProp GetAt(
			[System.Runtime.InteropServices.In()] int lIndex);
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		IOtherSectProp Get(
			[System.Runtime.InteropServices.In()] int lUID);
		/// <summary>
		/// varFilterCriteria is marshaled as a VARIANT (UnmanagedType.Struct), so any boxed value
		/// the runtime can convert to a VARIANT may be passed. Which criteria suit each filter kind
		/// is decided by the COM object. The first parameter has the same name as its enum type,
		/// which C# allows.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		int Filter(
			[System.Runtime.InteropServices.In()] 
EOtherSectPropsFilter EOtherSectPropsFilter, 
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.Struct)]
object varFilterCriteria);
		/// <summary>
		/// Removes by UID, not by position. Failure reaches the caller as an exception rather than
		/// through the int result.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		int Delete(
			[System.Runtime.InteropServices.In()] int lUID);
		/// <summary>
		/// The single string crosses as a BSTR, and the COM object alone interprets its contents.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		IPropertyDefinitions GetPropertyDefinitions(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.BStr)]
string strCustomProps);
	}

	/// <summary>
	/// A COM property's get and put share one dispatch id, which is why each accessor repeats its
	/// property's DispId. lUID and eMemType have getters only, so neither can be changed through
	/// this interface once an item exists.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("AB1414C0-3053-4C12-969C-E88ED1DC1DC5")]
	public interface IOtherSectProp {

		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int lUID
		{
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		EUniqueMemberTypeID eMemType
		{
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			get;
		}
		/// <summary>
		/// The explicit BStr on the getter matches the default marshaling for strings in COM
		/// interface members. The setter, which has no attribute, relies on that default.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		string strLabel
		{
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[return: System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		double dDepth
		{
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		double dWidth
		{
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		double dArea
		{
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		double dMomInertiaMajor
		{
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		double dMomInertiaMinor
		{
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			set;
		}
		/// <summary>
		/// Property names put the qualifier last (dShearAreaMajor), while Add's parameters put it
		/// first (dMajorShearArea). The DispIds 9 to 11 also order the shear areas before the
		/// torsion constant.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		double dShearAreaMajor
		{
			[System.Runtime.InteropServices.DispIdAttribute(9)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(9)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		double dShearAreaMinor
		{
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		double dTorsionConstant
		{
			[System.Runtime.InteropServices.DispIdAttribute(11)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(11)]
			set;
		}
		/// <summary>
		/// Returns a collection for a BSTR argument, next to GetProperty, which returns a single
		/// entry for a name. The COM object interprets both strings.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		IProperties GetProperties(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.BStr)]
string strCustomProps);
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		IProperty GetProperty(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.BStr)]
string bstrPropName);
	}

	/// <summary>
	/// Unlike IOtherSectProps, this collection declares Get before GetAt, and its Add comes last.
	/// Its vtable slots and DispIds follow that order, so it must not be rearranged to match the
	/// other collections.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("A2553C69-A54D-4F76-8C6E-7F2A10E22A6C")]
	public interface IPointLoadPropertySets {

		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int GetCount();
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		IPointLoadPropertySet Get(
			[System.Runtime.InteropServices.In()] int lUID);
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		IPointLoadPropertySet GetAt(
			[System.Runtime.InteropServices.In()] int lIndex);
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		int Delete(
			[System.Runtime.InteropServices.In()] int lUID);
		/// <summary>
		/// Takes only a label. The load values and live load type are set afterwards through the
		/// returned item's setters.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		IPointLoadPropertySet Add(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.BStr)]
string bstrLabel);
	}

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("B4E94BC0-2DBD-4FDD-BAF2-DD063763BC62")]
	public interface IPoint {

		/// <summary>
		/// pPoint is passed by ref and marked both In and Out. The caller's SCoordinate is
		/// therefore sent to the COM object and overwritten with what comes back, and C# requires
		/// the variable to be assigned before the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int GetCoordinate(
			[System.Runtime.InteropServices.In()] 
			[System.Runtime.InteropServices.Out()] 
ref SCoordinate pPoint);
		/// <summary>
		/// Passes the struct by value, so nothing flows back into the caller's copy.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		int SetCoordinate(
			[System.Runtime.InteropServices.In()] SCoordinate Point);
	}

	/// <summary>
	/// Every member is read-only; no setter or Add is declared for loads in this namespace.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("2471DAE3-15C6-4CD4-9831-2A89B54E6675")]
	public interface IPointLoad {

		/// <summary>
		/// Uses out without In, unlike IPoint.GetCoordinate. No data is sent from the caller's
		/// struct, the caller need not initialize it, and the COM object fills it in.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int GetCoordinate(
			out SCoordinate pLocation);
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		double dFx
		{
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		double dFy
		{
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		double dFz
		{
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		double dMxx
		{
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		double dMyy
		{
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		double dMzz
		{
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			get;
		}
	}

	/// <summary>
	/// One named set of load values. lUID is declared last, at DispId 7, and is the only read-only
	/// member. All other members take both get and put.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("6C9B5AC2-A3ED-4B95-A9B0-1984AF32E75B")]
	public interface IPointLoadPropertySet {

		[System.Runtime.InteropServices.DispIdAttribute(1)]
		string strLabel
		{
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[return: System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		double dDeadLoad
		{
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		double dLiveLoad
		{
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		double dConstDeadLoad
		{
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		double dConstLiveLoad
		{
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			set;
		}
		/// <summary>
		/// The enum crosses as its integer value, so a value outside the ELoadCaseType members can
		/// still be passed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		ELoadCaseType eLiveLoadType
		{
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		int lUID
		{
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			get;
		}
	}

	/// <summary>
	/// A pile with a label, a diameter and three capacities. Only lUID lacks a setter.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("C24EAA94-FEC5-4183-9FC7-0C751FA70019")]
	public interface IPile {

		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int lUID
		{
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string strLabel
		{
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			[return: System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		double dDiameter
		{
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		double dCompressionCap
		{
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		double dTensionCap
		{
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		double dShearCap
		{
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			set;
		}
	}

	/// <summary>
	/// eConfiguration has a setter, although IPileConfigurations creates only through
	/// AddRectangular. A configuration's kind can therefore be changed after creation through this
	/// interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("40725B76-CFA7-41EA-86DE-20278A7FCF78")]
	public interface IPileConfiguration {

		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int lUID
		{
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		EPileConfiguration eConfiguration
		{
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		string strLabel
		{
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[return: System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			set;
		}
		/// <summary>
		/// The two row counts are plain ints with no range enforced on this side. Any checking of
		/// zero or negative values is left to the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		int lNumVertRows
		{
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		int lNumHorizRows
		{
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			set;
		}
	}

	/// <summary>
	/// Same count, position and UID lookup pattern as the other collections, declared in the order
	/// GetCount, GetAt, Get, Add, Delete.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("CBE5D075-D360-4566-8AE6-80CB182F52D5")]
	public interface IPiles {

		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int GetCount();
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		IPile GetAt(
			[System.Runtime.InteropServices.In()] int lIndex);
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		IPile Get(
			[System.Runtime.InteropServices.In()] int lUID);
		/// <summary>
		/// The four doubles follow the same order as IPile's properties at DispIds 3 to 6:
		/// diameter, compression, tension, shear. Values read from one pile can be passed through
		/// unchanged to create a similar one.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		IPile Add(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.BStr)]
string bstrName, 
			[System.Runtime.InteropServices.In()] double dDiameter, 
			[System.Runtime.InteropServices.In()] double dCompressionCap, 
			[System.Runtime.InteropServices.In()] double dTensionCap, 
			[System.Runtime.InteropServices.In()] double dShearCap);
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		int Delete(
			[System.Runtime.InteropServices.In()] int lUID);
	}

	/// <summary>
	/// Offers only rectangular creation. Items of other kinds can be reached through GetAt or Get
	/// but not added here.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("3A092F8C-8A28-4EEA-9A0B-FCB1282CCE62")]
	public interface IPileConfigurations {

		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int GetCount();
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		IPileConfiguration GetAt(
			[System.Runtime.InteropServices.In()] int lIndex);
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		IPileConfiguration Get(
			[System.Runtime.InteropServices.In()] int lUID);
		/// <summary>
		/// The two counts arrive in the same order as IPileConfiguration's lNumVertRows and
		/// lNumHorizRows. For example, passing 2 then 3 supplies 2 vertical rows and 3 horizontal
		/// rows.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		IPileConfiguration AddRectangular(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(
				System.Runtime.InteropServices.UnmanagedType.BStr)]
string bstrName, 
			[System.Runtime.InteropServices.In()] int lNumVertRows, 
			[System.Runtime.InteropServices.In()] int lNumHorizRows);
		/// <summary>
		/// Deletes by UID, like the other collections. The int result is the COM retval, and
		/// failures surface as exceptions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		int Delete(
			[System.Runtime.InteropServices.In()] int lUID);
	}
}
