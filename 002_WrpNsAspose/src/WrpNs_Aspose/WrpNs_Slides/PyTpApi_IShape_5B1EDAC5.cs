/*
 * Declares the native call signatures for a set of shape operations and binds each one to a
 * function pointer that ExchangeHost.GetPyToCsReglTpFx resolves from an integer id. Each entry
 * pairs a StdCall delegate type with a static readonly Lazy field. A caller reads the field's
 * Value, which runs the lookup on first use only, then invokes the delegate with an object handle,
 * any inputs and pointers to output slots. Inputs are passed by value as int, float, sbyte,
 * one-byte bool, VariantArg or a bare IntPtr. Results come back through pointers to VariantArg,
 * PyStringArg, IntPtr, bool, int, uint, float or sbyte. Every delegate starts with IntPtr self,
 * ends with a System.IntPtr* todecrefarg slot, and returns an int that nothing in this class
 * examines.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
      using System;
      using System.Threading;
      using System.Runtime.InteropServices;
      using Aspose;
      using Aspose.WrpGen.Interop;
    
      /// <summary>
      /// Holds only static lookups and never calls the delegates itself. Each id passed to
      /// GetPyToCsReglTpFx&lt;T&gt; is tied to the delegate type beside it, and the signature is
      /// the whole contract: a delegate type that does not match what the id resolves to would read
      /// and write its arguments at the wrong sizes and offsets. Each id from 2220 to 2278 appears
      /// once, but they do not follow declaration order. The placeholder add and remove entries
      /// hold 2220 and 2221 although they are declared further down, so counting down the file does
      /// not give the next id.
      /// </summary>
      internal static class PyTpApi_IShape_5B1EDAC5 {
        // object type: Aspose::Slides::IShape
    
    
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_GetThumbnail(IntPtr self,
                            System.IntPtr * resarg,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// ExecutionAndPublication lets only one thread run the lookup; other threads that touch
        /// Value at the same time block and then receive the same delegate instance. If the lookup
        /// throws, Lazy caches that exception and every later Value access rethrows it instead of
        /// retrying. Because the field is static readonly, the resolved delegate is shared by all
        /// callers for the rest of the process.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail =
                new Lazy<PyDelegate_000_GetThumbnail>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(2222), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The 001 suffix marks the second GetThumbnail signature, which takes an int and two
        /// floats before the output slots, while the 000 form takes no inputs. Both forms write
        /// their result as a bare IntPtr, whereas both GetImage forms write into a VariantArg, so a
        /// caller cannot treat the two methods' results the same way.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_GetThumbnail(IntPtr self,
                            int iarg_0,
                            float iarg_1,
                            float iarg_2,
                            System.IntPtr * resarg,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2224, while the 000 overload uses 2222 and the no-argument GetImage sits
        /// at 2223 between them. The ids of one method's overloads are therefore not adjacent.
        /// </summary>
        internal static readonly Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail =
                new Lazy<PyDelegate_001_GetThumbnail>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(2224), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Takes the same leading int, float, float inputs as the GetThumbnail overload, but fills
        /// a caller-supplied VariantArg. That storage belongs to the caller and must be writable
        /// for the whole call, for example a stack local whose address is taken inside an unsafe
        /// block.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_GetImage(IntPtr self,
                            int iarg_0,
                            float iarg_1,
                            float iarg_2,
                            VariantArg * resarg,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2225, immediately after the matching GetThumbnail overload.
        /// </summary>
        internal static readonly Lazy<PyDelegate_001_GetImage> PyField_001_GetImage =
                new Lazy<PyDelegate_001_GetImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(2225), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Passes two VariantArg inputs by value and has no result slot, so the only outcome
        /// visible to the caller is the int return and whatever lands in todecrefarg. The 000 form
        /// of WriteAsSvg takes just one VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_WriteAsSvg(IntPtr self,
                            VariantArg iarg_0,
                            VariantArg iarg_1,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2227, one above the single-argument WriteAsSvg at 2226.
        /// </summary>
        internal static readonly Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg =
                new Lazy<PyDelegate_001_WriteAsSvg>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(2227), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Takes no inputs beyond the handle and writes its result into a VariantArg, the same
        /// shape used by the property getters further down.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_GetBasePlaceholder(IntPtr self,
                            VariantArg * resarg,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2228; as with every field here, nothing is looked up until the first read
        /// of Value.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder =
                new Lazy<PyDelegate_000_GetBasePlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(2228), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The output is a pointer to a C# bool, which occupies one byte. The callee therefore
        /// writes a single byte, the same width the bool setters force with MarshalAs I1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_IsTextHolder(IntPtr self,
                            bool * oarg_0,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2229; only a getter is declared for this flag.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder =
                new Lazy<PyDelegate_000_Get_IsTextHolder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(2229), LazyThreadSafetyMode.ExecutionAndPublication);
        
        /// <summary>
        /// Reads a VariantArg through the output pointer, like GetBasePlaceholder, but is reached
        /// under its own id.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Placeholder(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2230.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder =
                new Lazy<PyDelegate_000_Get_Placeholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(2230), LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Sends one VariantArg by value and receives another through resarg, so a single call both
        /// supplies an argument and returns a value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_AddPlaceholder(IntPtr self,
                            VariantArg iarg_0,
                            VariantArg * resarg,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2220, the lowest id in the class, even though this entry is declared after
        /// a dozen others.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder =
                new Lazy<PyDelegate_000_AddPlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(2220), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Carries only the handle and todecrefarg, so success or failure shows up nowhere except
        /// in the int return value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_RemovePlaceholder(IntPtr self,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2221, paired numerically with AddPlaceholder at 2220.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder =
                new Lazy<PyDelegate_000_RemovePlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(2221), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The no-argument GetImage form; it shares the VariantArg result convention of the int,
        /// float, float overload declared above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_GetImage(IntPtr self,
                            VariantArg * resarg,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2223, which falls between the two GetThumbnail ids.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_GetImage> PyField_000_GetImage =
                new Lazy<PyDelegate_000_GetImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(2223), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The single-argument WriteAsSvg form; its one VariantArg is copied into the call by
        /// value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_WriteAsSvg(IntPtr self,
                            VariantArg iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg =
                new Lazy<PyDelegate_000_WriteAsSvg>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(2226), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// From here down most entries are property accessors. A getter writes through an oarg
        /// pointer, a setter receives iarg by value, and a getter's id comes one before its
        /// setter's wherever both exist.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_CustomData(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData =
                new Lazy<PyDelegate_000_Get_CustomData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(2231), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Getter half of a pair; the value arrives as a VariantArg written through the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_RawFrame(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame =
                new Lazy<PyDelegate_000_Get_RawFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(2232), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Setter half, taking the new value as a VariantArg by value. Its id 2233 directly follows
        /// the getter's 2232.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_RawFrame(IntPtr self,
                            VariantArg iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame =
                new Lazy<PyDelegate_000_Set_RawFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(2233), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Same VariantArg get and set pattern as the pair above, under ids 2234 and 2235.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Frame(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame =
                new Lazy<PyDelegate_000_Get_Frame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(2234), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Setter for the pair whose getter is declared just above; it passes one VariantArg by
        /// value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_Frame(IntPtr self,
                            VariantArg iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame =
                new Lazy<PyDelegate_000_Set_Frame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(2235), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// LineFormat, ThreeDFormat, EffectFormat and FillFormat each have only a getter declared
        /// here, with consecutive ids 2236 to 2239, and each returns its result in a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_LineFormat(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2236.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat =
                new Lazy<PyDelegate_000_Get_LineFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(2236), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Read-only VariantArg accessor, resolved from 2237.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_ThreeDFormat(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat =
                new Lazy<PyDelegate_000_Get_ThreeDFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(2237), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Read-only VariantArg accessor, resolved from 2238.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_EffectFormat(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat =
                new Lazy<PyDelegate_000_Get_EffectFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(2238), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Read-only VariantArg accessor, resolved from 2239.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_FillFormat(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat =
                new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(2239), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Reads the flag as a one-byte bool through the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Hidden(IntPtr self,
                            bool * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden =
                new Lazy<PyDelegate_000_Get_Hidden>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(2240), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// MarshalAs I1 sends the bool as one byte. Without it, the default delegate marshalling
        /// for bool is a four-byte Win32 BOOL, which would not match the one-byte value the getter
        /// above reads back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_Hidden(IntPtr self,
                            [MarshalAs(UnmanagedType.I1)] bool iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden =
                new Lazy<PyDelegate_000_Set_Hidden>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(2241), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The position arrives as a 32-bit int. Only a getter is declared for it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_ZOrderPosition(IntPtr self,
                            int * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition =
                new Lazy<PyDelegate_000_Get_ZOrderPosition>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(2242), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Same int output shape as ZOrderPosition, resolved from 2243; only a getter is declared.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_ConnectionSiteCount(IntPtr self,
                            int * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount =
                new Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(2243), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Reads the angle as a 32-bit float; the setter below passes it back by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Rotation(IntPtr self,
                            float * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation =
                new Lazy<PyDelegate_000_Get_Rotation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(2244), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The float is passed by value with no conversion, so a double computed by the caller must
        /// be narrowed to float first.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_Rotation(IntPtr self,
                            float iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation =
                new Lazy<PyDelegate_000_Set_Rotation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(2245), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// X, Y, Width and Height follow one float pattern: the getter writes through a float
        /// pointer and the setter takes a float by value, with ids running 2246 to 2253 in get, set
        /// order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_X(IntPtr self,
                            float * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_X> PyField_000_Get_X =
                new Lazy<PyDelegate_000_Get_X>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(2246), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Setter for X, resolved from 2247.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_X(IntPtr self,
                            float iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_X> PyField_000_Set_X =
                new Lazy<PyDelegate_000_Set_X>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(2247), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Getter for Y, resolved from 2248.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Y(IntPtr self,
                            float * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y =
                new Lazy<PyDelegate_000_Get_Y>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(2248), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Setter for Y, resolved from 2249.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_Y(IntPtr self,
                            float iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y =
                new Lazy<PyDelegate_000_Set_Y>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(2249), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Getter for Width, resolved from 2250.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Width(IntPtr self,
                            float * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width =
                new Lazy<PyDelegate_000_Get_Width>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(2250), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Setter for Width, resolved from 2251.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_Width(IntPtr self,
                            float iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width =
                new Lazy<PyDelegate_000_Set_Width>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(2251), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Getter for Height, resolved from 2252.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Height(IntPtr self,
                            float * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height =
                new Lazy<PyDelegate_000_Get_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(2252), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Setter for Height and the last of the float pairs, resolved from 2253.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_Height(IntPtr self,
                            float iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height =
                new Lazy<PyDelegate_000_Set_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(2253), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// String getters write a PyStringArg through the pointer, but the matching setters take a
        /// bare IntPtr. The two directions therefore use different types, and a caller cannot pass
        /// a getter's output straight to the setter without producing a raw pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_AlternativeText(IntPtr self,
                            PyStringArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText =
                new Lazy<PyDelegate_000_Get_AlternativeText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(2254), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The value crosses as a plain IntPtr, so no CLR string marshalling applies. The caller
        /// must supply the pointer itself, and IntPtr.Zero reaches the callee unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_AlternativeText(IntPtr self,
                            IntPtr iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText =
                new Lazy<PyDelegate_000_Set_AlternativeText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(2255), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Same PyStringArg output convention as AlternativeText, under id 2256.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_AlternativeTextTitle(IntPtr self,
                            PyStringArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle =
                new Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(2256), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Same bare IntPtr input convention as the AlternativeText setter, under id 2257.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_AlternativeTextTitle(IntPtr self,
                            IntPtr iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle =
                new Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(2257), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Getter for Name, writing a PyStringArg, resolved from 2258.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Name(IntPtr self,
                            PyStringArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name =
                new Lazy<PyDelegate_000_Get_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(2258), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Setter for Name, taking a bare IntPtr, resolved from 2259.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_Name(IntPtr self,
                            IntPtr iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name =
                new Lazy<PyDelegate_000_Set_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(2259), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// One-byte bool output, the same convention as Hidden.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_IsDecorative(IntPtr self,
                            bool * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative =
                new Lazy<PyDelegate_000_Get_IsDecorative>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(2260), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Forced to one byte with MarshalAs I1 for the same reason as the Hidden setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_IsDecorative(IntPtr self,
                            [MarshalAs(UnmanagedType.I1)] bool iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative =
                new Lazy<PyDelegate_000_Set_IsDecorative>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(2261), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Only a getter is declared, and the result arrives as a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_ShapeLock(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock =
                new Lazy<PyDelegate_000_Get_ShapeLock>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(2262), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The id comes back as an unsigned 32-bit value. An unchecked cast to int makes anything
        /// above 2147483647 negative; for example, 4294967295 becomes -1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_UniqueId(IntPtr self,
                            uint * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId =
                new Lazy<PyDelegate_000_Get_UniqueId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(2263), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Also an unsigned 32-bit output, so the same int-cast caution as UniqueId applies. Only a
        /// getter is declared.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_OfficeInteropShapeId(IntPtr self,
                            uint * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId =
                new Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(2264), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// One-byte bool output with only a getter declared.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_IsGrouped(IntPtr self,
                            bool * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped =
                new Lazy<PyDelegate_000_Get_IsGrouped>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(2265), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The mode crosses as a single signed byte, so any enum mapping happens in the caller and
        /// must stay within -128 to 127.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_BlackWhiteMode(IntPtr self,
                            sbyte * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode =
                new Lazy<PyDelegate_000_Get_BlackWhiteMode>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(2266), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// An unchecked cast of an out-of-range value wraps rather than failing; for example, 200
        /// becomes 200 - 256 = -56 before it reaches the callee.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_BlackWhiteMode(IntPtr self,
                            sbyte iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode =
                new Lazy<PyDelegate_000_Set_BlackWhiteMode>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(2267), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Read-only VariantArg output, resolved from 2268.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_ParentGroup(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup =
                new Lazy<PyDelegate_000_Get_ParentGroup>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(2268), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// AsIHyperlinkContainer, AsISlideComponent and AsIPresentationComponent have the same
        /// signature as any object getter, a handle in and a VariantArg out, under ids 2269, 2270
        /// and 2272.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_AsIHyperlinkContainer(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer =
                new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(2269), LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2270; Slide, declared next, takes 2271 between this and
        /// AsIPresentationComponent.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent =
                new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(2270), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Read-only VariantArg output, resolved from 2271.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Slide(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide =
                new Lazy<PyDelegate_000_Get_Slide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(2271), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Same handle in, VariantArg out signature as the other As getters, resolved from 2272.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent =
                new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(2272), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Read-only VariantArg output, resolved from 2273.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Presentation(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation =
                new Lazy<PyDelegate_000_Get_Presentation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(2273), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// HyperlinkClick and HyperlinkMouseOver are the only hyperlink values declared with
        /// setters here. Each uses VariantArg in both directions, with ids 2274 and 2275 for this
        /// pair.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_HyperlinkClick(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick =
                new Lazy<PyDelegate_000_Get_HyperlinkClick>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(2274), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Setter taking a VariantArg by value, resolved from 2275.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_HyperlinkClick(IntPtr self,
                            VariantArg iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick =
                new Lazy<PyDelegate_000_Set_HyperlinkClick>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(2275), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Getter for the mouse-over value, resolved from 2276.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_HyperlinkMouseOver(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver =
                new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(2276), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Setter for the mouse-over value, resolved from 2277, right after its getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_HyperlinkMouseOver(IntPtr self,
                            VariantArg iarg_0,
                            System.IntPtr * todecrefarg);
        internal static readonly Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver =
                new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(2277), LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Only a getter is declared, and its result arrives as a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_HyperlinkManager(IntPtr self,
                            VariantArg * oarg_0,
                            System.IntPtr * todecrefarg);
        /// <summary>
        /// Resolved from 2278, the highest id in the class.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager =
                new Lazy<PyDelegate_000_Get_HyperlinkManager>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(2278), LazyThreadSafetyMode.ExecutionAndPublication);
      }
}
