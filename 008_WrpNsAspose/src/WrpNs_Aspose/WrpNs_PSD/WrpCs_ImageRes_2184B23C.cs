/*
 * Wraps ImageResizeSettings for native callers with the same handle-based pattern: a constructor
 * that returns a handle to a new instance, paired get and set functions for a count and four
 * enum-valued settings, and btp_ type-query functions. Enum properties cross the boundary as their
 * int values, and each setter casts the int back to its enum type before assigning. Failures are
 * reported through ExchangeHost.ReportException and surface as 0 or no result, except in
 * btp_IsAssignable, which has no try block.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD;
    
    public static class WrpCs_ImageRes_2184B23C
    {
        /// <summary>
        /// A newly constructed ImageResizeSettings is never null, which matches
        /// FromNotNullInstance; the returned handle is the arg_self for the functions below, and 0
        /// means construction or conversion threw.
        /// </summary>
        public static nint ctor_000_ImageResizeSettings()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new ImageResizeSettings()));
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        /// <summary>
        /// EntriesCount passes through as a raw int in both directions with no range check in this
        /// wrapper; 0 is also the error result.
        /// </summary>
        public static int get_EntriesCount(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageResizeSettings)self;
                var methodOut = __is_me.EntriesCount;
                return (methodOut);
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        public static void set_EntriesCount(nint arg_self, int arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageResizeSettings)self;
                __is_me.EntriesCount = (arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// The enum is returned as its underlying int: a Mode whose numeric value is 2 comes back
        /// as 2, and mapping it to a name is left to the caller. A 0 result can mean either the
        /// member with value 0 or a caught exception.
        /// </summary>
        public static int get_Mode(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageResizeSettings)self;
                var methodOut = __is_me.Mode;
                return ((int)methodOut);
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        /// <summary>
        /// Casting an int to ResizeType never fails in C#, even for a number no member defines, so
        /// an unlisted value reaches the property setter unchanged and any check is left to that
        /// setter.
        /// </summary>
        public static void set_Mode(nint arg_self, int arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageResizeSettings)self;
                __is_me.Mode = (ResizeType)(arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Returns the same kind of int mapping as get_Mode, here for ImageFilterType.
        /// </summary>
        public static int get_FilterType(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageResizeSettings)self;
                var methodOut = __is_me.FilterType;
                return ((int)methodOut);
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        /// <summary>
        /// As in set_Mode, the cast to ImageFilterType accepts any int.
        /// </summary>
        public static void set_FilterType(nint arg_self, int arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageResizeSettings)self;
                __is_me.FilterType = (ImageFilterType)(arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// ColorQuantizationMethod is returned as its underlying int, with 0 shared by the member
        /// of value 0 and the error path.
        /// </summary>
        public static int get_ColorQuantizationMethod(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageResizeSettings)self;
                var methodOut = __is_me.ColorQuantizationMethod;
                return ((int)methodOut);
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        /// <summary>
        /// The int is cast unchecked to ColorQuantizationMethod before assignment.
        /// </summary>
        public static void set_ColorQuantizationMethod(nint arg_self, int arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageResizeSettings)self;
                __is_me.ColorQuantizationMethod = (ColorQuantizationMethod)(arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Same int mapping for ColorCompareMethod.
        /// </summary>
        public static int get_ColorCompareMethod(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageResizeSettings)self;
                var methodOut = __is_me.ColorCompareMethod;
                return ((int)methodOut);
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        /// <summary>
        /// The int is cast unchecked to ColorCompareMethod; an undefined number is passed to the
        /// setter as is.
        /// </summary>
        public static void set_ColorCompareMethod(nint arg_self, int arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageResizeSettings)self;
                __is_me.ColorCompareMethod = (ColorCompareMethod)(arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Result codes: 1 with argOut_1 written when the variant is null or holds an
        /// ImageResizeSettings, 0 for any other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object gobj = GenericMarshaler.ToVarInstance(arg_0);
                if (gobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(gobj).ToPointer();
                    return 1;
                }
            
                var obj = gobj as ImageResizeSettings;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    
        /// <summary>
        /// Reads a handle through ToNotNullInstance instead of a variant and tests it with as, so a
        /// type mismatch yields 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object gobj = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = gobj as ImageResizeSettings;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance is not reported and
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object gobj = GenericMarshaler.ToNotNullInstance(arg_0);
            var obj = gobj as ImageResizeSettings;
            if (obj != null)
                return 1;
        
            return 0;
        }
    
        /// <summary>
        /// The direct cast throws for any other type, and that is reported and returns 0, whereas
        /// btp_CastAs returns 0 for a mismatch without reporting anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        /// <summary>
        /// Writes a handle to the Type object typeof(ImageResizeSettings), not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageResizeSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    }
}
