/*
 * Exposes a SwfOptions export-settings object to native callers through opaque nint handles, so a
 * foreign runtime can create one, read and write its options, and test or convert handles to this
 * type. Each accessor first turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to SwfOptions and then reads or writes a single
 * property. All option state lives in that object, and this class keeps no fields of its own.
 * Every member except btp_IsAssignable catches all exceptions. An interrupt exception yields a
 * default result silently, and any other exception goes to ExchangeHost.ReportException before the
 * same default is returned. The btp_ members form a type-protocol set whose integer results mean
 * match, no match or failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text.Json;
using System.Drawing.Imaging;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
namespace @WrpNs_Aspose.@WrpNs_Slides.@WrpNs_Export {
    public static class @WrpCs_SwfOptio_97176427 {
        /// <summary>
        /// Builds a SwfOptions with its parameterless constructor and returns the handle that
        /// FromNotNullInstance produces for it. Callers must treat nint.Zero as "no object", since
        /// both failure paths below return it.
        /// </summary>
        public static nint @ctor_000_SwfOptions () {
            try {
                return @GenericMarshaler.FromNotNullInstance(new @SwfOptions( ));
            }
            catch(@PyInterruptContextException ex ) {
                return nint.Zero;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return nint.Zero;
            }
        }
        /// <summary>
        /// The I1 attribute marshals the result as a single byte (1 for true, 0 for false) instead
        /// of the four-byte bool that platform invoke uses by default. The native side must read
        /// exactly one byte.
        /// </summary>
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_ShowHiddenSlides (
              nint @self
        ) {
            try {
                // If self refers to an object that is not a SwfOptions, the cast throws
                // InvalidCastException, which the general catch reports. The caller then gets
                // false, the same value a property that is really false gives.
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowHiddenSlides;
            }
            catch(@PyInterruptContextException ie ) {
                // The interrupt path returns false without reporting, so the native side sees no
                // sign that the read did not finish.
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        /// <summary>
        /// The incoming argument is one byte read as bool through the I1 attribute, where zero is
        /// false and any other byte value is true.
        /// </summary>
        public static void @set_ShowHiddenSlides (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            // The setter returns nothing, so a failed cast or a throwing property setter shows
            // only through ReportException. An interrupt leaves no trace at all.
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowHiddenSlides = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        /// <summary>
        /// From here to set_EnableContextMenu, each bool option has a getter and setter built like
        /// the ShowHiddenSlides pair. They use the same one-byte marshaling, the same
        /// handle-to-object cast and the same false-on-failure result.
        /// </summary>
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_Compressed (
              nint @self
        ) {
            try {
                // Reads the live property on each call, so a value set earlier through
                // set_Compressed on the same handle is what comes back.
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@Compressed;
            }
            catch(@PyInterruptContextException ie ) {
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        public static void @set_Compressed (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@Compressed = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_ViewerIncluded (
              nint @self
        ) {
            try {
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ViewerIncluded;
            }
            catch(@PyInterruptContextException ie ) {
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        public static void @set_ViewerIncluded (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ViewerIncluded = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_ShowPageBorder (
              nint @self
        ) {
            try {
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowPageBorder;
            }
            catch(@PyInterruptContextException ie ) {
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        public static void @set_ShowPageBorder (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowPageBorder = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_ShowFullScreen (
              nint @self
        ) {
            try {
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowFullScreen;
            }
            catch(@PyInterruptContextException ie ) {
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        public static void @set_ShowFullScreen (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowFullScreen = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_ShowPageStepper (
              nint @self
        ) {
            try {
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowPageStepper;
            }
            catch(@PyInterruptContextException ie ) {
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        public static void @set_ShowPageStepper (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowPageStepper = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_ShowSearch (
              nint @self
        ) {
            try {
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowSearch;
            }
            catch(@PyInterruptContextException ie ) {
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        public static void @set_ShowSearch (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowSearch = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_ShowTopPane (
              nint @self
        ) {
            try {
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowTopPane;
            }
            catch(@PyInterruptContextException ie ) {
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        public static void @set_ShowTopPane (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowTopPane = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_ShowBottomPane (
              nint @self
        ) {
            try {
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowBottomPane;
            }
            catch(@PyInterruptContextException ie ) {
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        public static void @set_ShowBottomPane (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowBottomPane = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_ShowLeftPane (
              nint @self
        ) {
            try {
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowLeftPane;
            }
            catch(@PyInterruptContextException ie ) {
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        public static void @set_ShowLeftPane (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@ShowLeftPane = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        /// <summary>
        /// StartOpenLeftPane is stored separately from ShowLeftPane; these accessors do not link
        /// the two in any way.
        /// </summary>
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_StartOpenLeftPane (
              nint @self
        ) {
            try {
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@StartOpenLeftPane;
            }
            catch(@PyInterruptContextException ie ) {
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        public static void @set_StartOpenLeftPane (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@StartOpenLeftPane = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        [return: MarshalAs( UnmanagedType.I1)]
        public static bool @get_EnableContextMenu (
              nint @self
        ) {
            try {
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@EnableContextMenu;
            }
            catch(@PyInterruptContextException ie ) {
                return false;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return false;
            }
        }
        public static void @set_EnableContextMenu (
              nint @self
            , [MarshalAs( UnmanagedType.I1)] bool @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@EnableContextMenu = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        /// <summary>
        /// Wraps the property's byte array with GenericMarshaler.FromBytes and returns the
        /// resulting handle. nint.Zero is the failure result of both catch blocks.
        /// </summary>
        public static unsafe nint @get_LogoImageBytes (
              nint @self
        ) {
            try {
                return @GenericMarshaler.FromBytes(((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@LogoImageBytes);
            }
            catch(@PyInterruptContextException ie ) {
                return nint.Zero;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return nint.Zero;
            }
        }
        /// <summary>
        /// The image bytes arrive through a PyBytesArg pointer and are converted by ToBytes before
        /// assignment, so the property receives the managed array that ToBytes builds from the
        /// caller's argument.
        /// </summary>
        public static unsafe void @set_LogoImageBytes (
              nint @self
            , @PyBytesArg* @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@LogoImageBytes = @GenericMarshaler.ToBytes(@iarg_0);
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        /// <summary>
        /// Converts the link string with FromString, passing PyExceptionOrigin.PyInterrupt as its
        /// second argument; nint.Zero stands for a failed read.
        /// </summary>
        public static unsafe nint @get_LogoLink (
              nint @self
        ) {
            try {
                return @GenericMarshaler.FromString(((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@LogoLink, @PyExceptionOrigin.@PyInterrupt);
            }
            catch(@PyInterruptContextException ie ) {
                return nint.Zero;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return nint.Zero;
            }
        }
        /// <summary>
        /// The string comes in as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before it is stored in LogoLink.
        /// </summary>
        public static unsafe void @set_LogoLink (
              nint @self
            , @PyStringArg* @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@LogoLink = @GenericMarshaler.ToString(@iarg_0);
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        /// <summary>
        /// Returns JpegQuality as a four-byte int. Because 0 is also the failure result, a stored
        /// quality of 0 cannot be told apart from a failed call by the value alone.
        /// </summary>
        public static int @get_JpegQuality (
              nint @self
        ) {
            try {
                return ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@JpegQuality;
            }
            catch(@PyInterruptContextException ie ) {
                return 0;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return 0;
            }
        }
        /// <summary>
        /// The int is handed to the property unchanged, with no range check in this method. Any
        /// limit is up to the SwfOptions setter, and an exception it throws is reported and
        /// swallowed here.
        /// </summary>
        public static void @set_JpegQuality (
              nint @self
            , [MarshalAs( UnmanagedType.I4)] int @iarg_0
        ) {
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@JpegQuality = @iarg_0;
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        /// <summary>
        /// This class offers only a getter for NotesCommentsLayouting. The returned object is
        /// wrapped by DowncastMarshaler.FromInstance into a VariantArg, and default(VariantArg) is
        /// returned on either kind of failure.
        /// </summary>
        public static unsafe @VariantArg @get_NotesCommentsLayouting (
              nint @self
        ) {
            try {
                return @DowncastMarshaler.FromInstance(((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@NotesCommentsLayouting, @PyExceptionOrigin.@PyInterrupt);
            }
            catch(@PyInterruptContextException ie ) {
                return default(@VariantArg);
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return default(@VariantArg);
            }
        }
        /// <summary>
        /// Wraps SlidesLayoutOptions the same way as the notes layout getter, so the native side
        /// receives a VariantArg rather than a plain handle.
        /// </summary>
        public static unsafe @VariantArg @get_SlidesLayoutOptions (
              nint @self
        ) {
            try {
                return @DowncastMarshaler.FromInstance(((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@SlidesLayoutOptions, @PyExceptionOrigin.@PyInterrupt);
            }
            catch(@PyInterruptContextException ie ) {
                return default(@VariantArg);
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return default(@VariantArg);
            }
        }
        /// <summary>
        /// Takes a pointer to a VariantArg, so the caller may pass any wrapped object. It is
        /// converted to ISlidesLayoutOptions before assignment.
        /// </summary>
        public static unsafe void @set_SlidesLayoutOptions (
              nint @self
            , @VariantArg* @iarg_0
        ) {
            // ToTwinOrgnInstance receives ISlidesLayoutOptions and RwpCs_ISlidesL_B24F01A0 as type
            // arguments. An argument it cannot convert throws, which is reported, and the property
            // is not assigned.
            try {
                ((@SwfOptions)@GenericMarshaler.ToObjInstance( @self)).@SlidesLayoutOptions = @GenericMarshaler.ToTwinOrgnInstance<@ISlidesLayoutOptions, @RwpCs_ISlidesL_B24F01A0>(@iarg_0);
            }
            catch(@PyInterruptContextException ie ) {
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
            }
        }
        /// <summary>
        /// Tests whether a variant holds a SwfOptions and writes a handle for it to oarg_1. It
        /// returns 1 on a match, 0 when the value is of another type (oarg_1 is left untouched),
        /// and -1 when an exception occurs.
        /// </summary>
        public static unsafe int @btp_CastTo (
              @VariantArg* @iarg_0
            , nint* @oarg_1
        ) {
            try {
                object none = @GenericMarshaler.ToDualGensInstance(@iarg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned. Null therefore passes, while a non-null object of another type
                // gives 0.
                if ( none is null ){
                    *@oarg_1 = @GenericMarshaler.FromObjInstance(none);
                    return 1;
                    }
                // The type pattern also accepts subclasses of SwfOptions, since "is" tests
                // assignability rather than exact type.
                if ( none is @SwfOptions none_1){
                    *@oarg_1 = @GenericMarshaler.FromObjInstance(none_1);
                    return 1;
                    }
                return 0;
            }
            catch(@PyInterruptContextException ie ) {
                return -1;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this has no null branch. A null object fails the type pattern and
        /// gives 0, and an exception from ToNotNullInstance gives -1.
        /// </summary>
        public static unsafe int @btp_CastAs (
              nint @iarg_0
            , nint* @oarg_1
        ) {
            try {
                if ( @GenericMarshaler.ToNotNullInstance(@iarg_0) is @SwfOptions none){
                    *@oarg_1 = @GenericMarshaler.FromObjInstance(none);
                    return 1;
                    }
                return 0;
            }
            catch(@PyInterruptContextException ie ) {
                return -1;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a SwfOptions and 0 otherwise. There is no try
        /// block, so an exception from ToNotNullInstance leaves this method instead of being
        /// reported.
        /// </summary>
        public static int @btp_IsAssignable (
              nint @iarg_0
        ) {
            if ( @GenericMarshaler.ToNotNullInstance(@iarg_0) is not Aspose.Slides.Export.@SwfOptions){
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a type test. An object of another type throws InvalidCastException, which
        /// is reported and turned into 0. Here 0 means failure and 1 success, unlike the -1 failure
        /// code of btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int @btp_ReInterpretObj (
              nint @iarg_0
            , nint* @oarg_1
        ) {
            try {
                *@oarg_1 = @GenericMarshaler.FromObjInstance((Aspose.Slides.Export.@SwfOptions)@GenericMarshaler.ToObjInstance(@iarg_0));
                return 1;
            }
            catch(@PyInterruptContextException ie ) {
                return 0;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for SwfOptions into oarg_0. It returns 1 on
        /// success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int @btp_TypeOf (
              nint* @oarg_0
        ) {
            try {
                *@oarg_0 = @GenericMarshaler.FromObjInstance(typeof( Aspose.Slides.Export.@SwfOptions));
                return 1;
            }
            catch(@PyInterruptContextException ie ) {
                return 0;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return 0;
            }
        }
    }
}
