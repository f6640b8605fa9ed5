/*
 * Declares a managed view of a COM object that exposes seventy read-write properties, each a
 * string, a 32-bit integer or a boolean, so .NET code can read and set them on an object created
 * outside managed code. No managed logic runs here. Every accessor is a runtime-supplied stub that
 * marshals its value and calls into the COM object through the interface pointer obtained with the
 * Guid below. Early-bound calls reach the object through vtable slots fixed by declaration order,
 * while late-bound dispatch uses the DispId numbers, so both the order and the numbers must stay
 * in step with the COM type library.
 */
namespace UAPVoucherControl85 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the interface is defined by COM and is never implemented in managed code.
    /// Casting a runtime callable wrapper to it issues QueryInterface with the Guid, and if the
    /// object refuses, the cast throws InvalidCastException. There is no InterfaceTypeAttribute, so
    /// the default applies and the interface is treated as dual. Its vtable is therefore taken to
    /// begin after the three IUnknown and four IDispatch methods, which puts the first accessor at
    /// slot 7, counting from 0.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("C46D39A1-18BB-4630-A2B2-9A5E09C49228")]
    public interface clsBillInformation___v2 {
        
        /// <summary>
        /// The same DispId appears on the property and on both of its accessors, and late-bound
        /// callers dispatch by that number, so a change must be made in all three places at once.
        /// Ids rise by one per property from here, but there are gaps further down, so never
        /// compute an id from a position. This property's getter is vtable slot 7 and its setter
        /// slot 8. Each later property takes the next two slots, so property k (counting from 0)
        /// uses 7+2k and 8+2k.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        string sBillNo {
            // The getter receives a BSTR from the COM object. The marshaler copies it into a new
            // managed string and frees the BSTR, so the caller owns only the managed copy. A null
            // BSTR comes back as a null reference, so check for null before calling string methods
            // on the result.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is marshaled In only. A temporary BSTR is built for the call and released
            // when the call returns, so by COM rules the object must copy the text if it keeps it.
            // Passing null sends a null BSTR while "" sends a zero-length one, and the object
            // receives these as different inputs.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 9 and 10. Like every string property here, it is marshaled as a BSTR, which
        /// carries its length in front. A value containing an embedded '\0' character is therefore
        /// sent with its full length rather than cut off at the first zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        string sAppName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the first boolean property. Without MarshalAs, the COM-interop default applies
        /// and the value crosses as a VARIANT_BOOL: true goes out as -1 and false as 0. Here k = 2,
        /// so its slots are 7+4 = 11 and 8+4 = 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        bool bShield {
            // A VARIANT_BOOL of 0 returned by the object reads as false, and -1 reads as true.
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The bool is sent by value as a 16-bit VARIANT_BOOL and not as a 32-bit Win32 BOOL,
            // so the COM method must be declared to take VARIANT_BOOL at this slot.
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 13 and 14. Neither this accessor nor any other here uses PreserveSig. A failing
        /// HRESULT from the object is therefore thrown as an exception, either a COMException or a
        /// mapped exception type, instead of being returned as a code, and a getter that fails
        /// yields no value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        string sBillName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 15 and 16. Renaming this C# property affects only managed callers. Early binding
        /// uses the slot and late binding uses DispId 1073938436, and neither depends on the C#
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        string sCardName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 17 and 18. Inserting a new property above this one would move it to slots 19 and
        /// 20, and every call from here down would then reach the wrong COM method. New members can
        /// only go where the COM type library places them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        string sCardType {
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 19 and 20. Within each property the getter is declared before the setter, and that
        /// order decides which of the two slots each accessor uses. Swapping them would send reads
        /// to the put method and writes to the get method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        string sItemTable {
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the first integer property, at slots 21 and 22. An int is marshaled as a 32-bit
        /// signed value with no conversion, so the range is -2147483648 to 2147483647. A long
        /// narrowed with an unchecked cast wraps first; for example, 2147483648 becomes -2147483648
        /// before it is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        int nCol {
            // The getter returns the 32-bit value through the vtable signature directly, so no
            // VARIANT or boxing is involved on the early-bound path.
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // There is no managed range check. Any int, including zero and negatives, goes
            // straight to the object, and any check happens only inside the COM method behind this
            // slot.
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 23 and 24. The managed side applies no validation or formatting, so whatever text
        /// is assigned reaches the object unchanged. Any format the object expects has to be
        /// produced by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        string sBtTable {
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 25 and 26. Each get or set is a separate call across the COM boundary. A
        /// read-modify-write such as x.sBtViewTable += "a" therefore makes two calls, first the
        /// getter at slot 25 and then the setter at slot 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        string sBtViewTable {
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 27 and 28. Every read allocates a fresh managed string from the returned BSTR.
        /// Reading it inside a loop allocates on each pass, so hold the value in a local when it is
        /// used repeatedly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        string sBwTable {
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 29 and 30. DispId 1073938443 is eleven above the first id, 1073938432, which
        /// matches its place as the twelfth property; that correspondence breaks later on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        string sBwViewTable {
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property is typed as string and marshaled as a BSTR, unlike the bool-typed members
        /// here, even though its name starts with b. Callers assign and compare text, and assigning
        /// true does not compile. Slots 31 and 32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        string bHaveBody {
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 33 and 34. The int is passed by value in the setter and returned by value from the
        /// getter. A caller working with a different integer type must convert explicitly, with the
        /// wrapping rule described above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        int nID {
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 35 and 36. A getter result of null and one of "" are different outcomes from the
        /// object, and code that treats both as missing should use string.IsNullOrEmpty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
        string sName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 37 and 38. The value crosses as a plain 32-bit int, and no unit or scaling is
        /// applied by the managed side; whatever number is set is the number the object receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
        int nwidth {
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 39 and 40, right after those of the previous property. Its DispId, 1073938448, is
        /// likewise one above the previous one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
        int nheight {
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 41 and 42. Setting this and the neighbouring integer properties are separate
        /// calls, so the object sees them one at a time in the order the caller writes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
        int nBodyTop {
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 43 and 44. Like every int property here, a default-initialised field written into
        /// it sends 0, which the object receives as a real value rather than as "not set".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
        int nBodyLeft {
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 45 and 46. Here k = 19, so the slots are 7+38 and 8+38. DispId 1073938451 is again
        /// the first id plus k.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
        int nBodyWidth {
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 47 and 48. The setter takes the value In only, so the object cannot change the
        /// caller's variable through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        int nBodyHeight {
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 49 and 50. A negative int passes through unchanged, for example -1 arrives as -1,
        /// since no unsigned conversion takes place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
        int nBodyFixedCols {
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 51 and 52. The largest value that can be sent is 2147483647, because the property
        /// is a signed 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
        int nBodyMaxRows {
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 53 and 54. This property and the two that follow are three separate properties
        /// with consecutive DispIds 1073938455 to 1073938457, not an indexed collection. Code that
        /// handles all three must name each one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
        string sSelftDef1 {
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 55 and 56, DispId 1073938456. It is marshaled like every other BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
        string sSelftDef2 {
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 57 and 58, DispId 1073938457. This is the last of the three consecutive string
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
        string sSelftDef3 {
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 59 and 60. Long text is passed whole, because a BSTR carries its own length and
        /// has no fixed buffer size on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
        string sRemark {
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 61 and 62. An exception thrown by the setter means the object reported failure,
        /// and the managed side keeps no copy of the attempted value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
        string sTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 63 and 64. The getter and setter are independent calls, so reading the value
        /// between two writes shows the object's state at that moment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
        int nTitleLeft {
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 65 and 66. Here k = 29, so 7+58 = 65 and 8+58 = 66.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
        int nTitleTop {
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 67 and 68. The value is plain text as far as marshaling is concerned, and any
        /// structure inside it is neither parsed nor checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
        string sFontState {
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 69 and 70. DispId 1073938463 still equals the first id plus k, with k = 31.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
        string sPageHeader {
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 71 and 72. The value crosses as one 32-bit int, and any packing of several fields
        /// inside that number is left to the caller and the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
        int nWorkAreaColor {
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 73 and 74. Zero is sent as an ordinary value, since int has no "unset" state here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
        int nControlStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 75 and 76. Managed callers bind to this exact name, while the COM side is reached
        /// only through the slot and DispId 1073938466.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
        int nFiexdColor {
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 77 and 78. It is a 32-bit signed int like its neighbours, so hexadecimal literals
        /// above 0x7FFFFFFF need an unchecked cast to fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
        int nTotalColor {
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 79 and 80. This property and the next two are consecutive string properties with
        /// DispIds 1073938468 to 1073938470.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
        string sGridStyleHead {
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 81 and 82. A BSTR is marshaled to and from a managed string in the same way for
        /// every string property in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
        string sGridStyleBody {
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 83 and 84. Here k = 38, so 7+76 = 83 and 8+76 = 84.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
        string sGridStyleTotal {
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 85 and 86. No managed code relates this count to any other property, so keeping
        /// related values consistent is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
        int nPrnRows {
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 87 and 88. The int is sent as it stands, and any rounding or scaling happens only
        /// inside the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
        int nPrnRowHeight {
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 89 and 90. A null assignment sends a null BSTR rather than an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
        string sHeader {
            [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 91 and 92. The setter's temporary BSTR is freed after the call, so the object must
        /// copy the text if it keeps it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
        string sFoot {
            [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 93 and 94. Managed callers use this exact C# name, which has no effect on the COM
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
        string sfootHeaderFont {
            [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 95 and 96. DispId 1073938476 matches the first id plus k, with k = 44.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938476)]
        int nPrintVTID {
            [System.Runtime.InteropServices.DispIdAttribute(1073938476)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938476)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 97 and 98. It is an int, not a bool, so any integer is accepted, including values
        /// other than 0 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
        int nPrintGrid {
            [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 99 and 100. This is an int property like the next one, and the two are written and
        /// read by separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        int nPagesubTotal {
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 101 and 102. A caller that sets several properties in sequence gets no transaction
        /// across them, so if one setter throws, the earlier writes have already reached the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
        int nPageTotal {
            [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 103 and 104. It is an int rather than a bool, so any 32-bit value is passed
        /// through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938480)]
        int nAutoCalcHeight {
            [System.Runtime.InteropServices.DispIdAttribute(1073938480)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938480)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 105 and 106. Here k = 49, so 7+98 = 105 and 8+98 = 106.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        int nAutoCalcWidth {
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 107 and 108. The value crosses as a signed 32-bit int with no managed check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938482)]
        int nPrintSeril {
            [System.Runtime.InteropServices.DispIdAttribute(1073938482)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938482)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 109 and 110. This property is int-typed like the other print settings here, so
        /// callers pass numbers, not booleans.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938483)]
        int nPrintGridLine {
            [System.Runtime.InteropServices.DispIdAttribute(1073938483)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938483)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 111 and 112. The string reaches the object unchanged; no escaping or quoting is
        /// applied on the managed side, so any text inside it must already be in the form the
        /// object expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938484)]
        string sDefWhere {
            [System.Runtime.InteropServices.DispIdAttribute(1073938484)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938484)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 113 and 114. The text is sent as a single BSTR, so any structure inside it is
        /// built and parsed outside this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        string sPrintSetting {
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 115 and 116. This property and the next one are separate strings set by separate
        /// calls; nothing here keeps them aligned with each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        string sPrimaryKeyValues {
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 117 and 118. DispId 1073938487 is one above the previous one, so the two adjacent
        /// properties stay adjacent in both numbering schemes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        string sPrimaryKeyFieldNames {
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 119 and 120. A failing HRESULT raised by the setter is thrown, and the property
        /// keeps whatever value the object holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938488)]
        string sReceiptNO {
            [System.Runtime.InteropServices.DispIdAttribute(1073938488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 121 and 122. Here k = 57, so 7+114 = 121 and 8+114 = 122.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938489)]
        string sReceiptNOFieldName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938489)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938489)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 123 and 124. Despite its name, this property is typed as a plain string, so only
        /// text crosses here and no object reference is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938490)]
        string sSaveObject {
            [System.Runtime.InteropServices.DispIdAttribute(1073938490)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938490)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 125 and 126. Managed callers bind to this exact spelling, while the COM side is
        /// reached by slot and by DispId 1073938491.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938491)]
        string sPrintGroubyFields {
            [System.Runtime.InteropServices.DispIdAttribute(1073938491)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938491)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 127 and 128. A BSTR is marshaled for each call, so repeated reads each produce a
        /// new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938492)]
        string sInventoryFieldName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938492)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938492)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Slots 129 and 130. DispId 1073938493 ends an unbroken run that starts at 1073938432 and
        /// covers 62 properties. The next member jumps to 1073938495.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938493)]
        int nSerialNumberColWidth {
            [System.Runtime.InteropServices.DispIdAttribute(1073938493)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938493)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 1073938495 skips 1073938494, but the vtable slots, 131 and 132, still follow
        /// directly after those of the previous property. Slots come from declaration order, not
        /// from ids, so the gap does not shift any slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938495)]
        bool bRowLayoutEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(1073938495)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938495)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 133 and 134. This bool crosses as a VARIANT_BOOL, with true sent as -1 and false
        /// as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938496)]
        bool bPrintFlowMode {
            [System.Runtime.InteropServices.DispIdAttribute(1073938496)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938496)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 135 and 136. Here k = 64, so 7+128 = 135 and 8+128 = 136. From this point the
        /// DispId is the first id plus k plus 1, because of the earlier gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
        bool bIsBarCodeMode {
            [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 137 and 138. It is an int rather than a bool, so any 32-bit value can be sent, not
        /// only 0 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938498)]
        int nControlAutoScale {
            [System.Runtime.InteropServices.DispIdAttribute(1073938498)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938498)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 139 and 140. This is a VARIANT_BOOL property, so the COM method behind these slots
        /// must take and return a 16-bit boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938499)]
        bool bPrintTailAfterBody {
            [System.Runtime.InteropServices.DispIdAttribute(1073938499)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938499)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 141 and 142. It is a 32-bit signed int with no managed conversion, like the other
        /// int properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938500)]
        int nAmongColor {
            [System.Runtime.InteropServices.DispIdAttribute(1073938500)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938500)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Slots 143 and 144, DispId 1073938501. This is the last member before the second gap in
        /// the ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938501)]
        bool bAutoWordWrap {
            [System.Runtime.InteropServices.DispIdAttribute(1073938501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is the last member. With k = 69, its getter is at slot 7+138 = 145 and its setter
        /// at 146, giving 140 accessor slots after IDispatch. Its DispId, 1073938503, comes right
        /// after 1073938501 and skips 1073938502, which shows again that ids cannot be derived from
        /// positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938503)]
        int nTemplateSubType {
            [System.Runtime.InteropServices.DispIdAttribute(1073938503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
