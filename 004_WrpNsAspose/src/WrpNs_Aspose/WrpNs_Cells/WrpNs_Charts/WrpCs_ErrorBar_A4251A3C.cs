/*
 * Exposes Aspose.Cells.Charts.ErrorBar objects through getter and setter pairs for Type,
 * DisplayType, Amount, ShowMarkerTTop, PlusValue and MinusValue, plus cast helpers and a type
 * lookup. The enum properties cross as ints, the boolean as a 0 or 1 int, and Amount as a double.
 * The two string properties go out as handles built by FromString and come in from a PyStringArg
 * pointer. Each accessor first turns self into an ErrorBar with a direct cast, so a handle to
 * another type throws and is reported. Getters return 0 on any caught exception, and setters
 * return nothing whether or not the assignment succeeded.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ErrorBar_A4251A3C
    {
        /// <summary>getter for Aspose.Cells.Charts.ErrorBar::Type.</summary>
        public static int get_Type(nint self)
        {
            try
            {
                // The enum property is returned as its underlying int. Because 0 is also returned
                // when an exception is caught, a 0 result alone does not show that the read
                // succeeded.
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                int ret = ((int)obj.Type);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives the same 0 as a reported failure but leaves no report.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>setter for Aspose.Cells.Charts.ErrorBar::Type.</summary>
        public static void set_Type(nint self,int iarg_0)
        {
            try
            {
                // The int is cast to ErrorBarType with no range check, so a number outside the
                // named members is passed to the property as is.
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                obj.Type = ((Aspose.Cells.Charts.ErrorBarType)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                // A failing setter reports the exception and returns normally, so the caller
                // receives no status from this call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>getter for Aspose.Cells.Charts.ErrorBar::DisplayType.</summary>
        public static int get_DisplayType(nint self)
        {
            try
            {
                // Works like get_Type, but reads DisplayType and returns its ErrorBarDisplayType
                // value as an int; 0 again doubles as the failure value.
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                int ret = ((int)obj.DisplayType);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>setter for Aspose.Cells.Charts.ErrorBar::DisplayType.</summary>
        public static void set_DisplayType(nint self,int iarg_0)
        {
            try
            {
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Like set_Type, the int is cast to ErrorBarDisplayType unchecked and assigned
                // directly.
                obj.DisplayType = ((Aspose.Cells.Charts.ErrorBarDisplayType)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>getter for Aspose.Cells.Charts.ErrorBar::Amount.</summary>
        public static double get_Amount(nint self)
        {
            try
            {
                // Amount crosses as a plain double, and 0 is the failure value, so a genuine
                // amount of 0.0 cannot be told apart from a caught exception by the return alone.
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                double ret = obj.Amount;
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>setter for Aspose.Cells.Charts.ErrorBar::Amount.</summary>
        public static void set_Amount(nint self,double iarg_0)
        {
            try
            {
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // This wrapper assigns the double without checking its range; any value, including
                // negative numbers or NaN, goes straight to the ErrorBar property.
                obj.Amount = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>getter for Aspose.Cells.Charts.ErrorBar::ShowMarkerTTop.</summary>
        public static int get_ShowMarkerTTop(nint self)
        {
            try
            {
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Convert.ToInt32 maps true to 1 and false to 0, so the int return carries the
                // boolean; 0 is also returned on failure.
                int ret = global::System.Convert.ToInt32(obj.ShowMarkerTTop);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>setter for Aspose.Cells.Charts.ErrorBar::ShowMarkerTTop.</summary>
        public static void set_ShowMarkerTTop(nint self,int iarg_0)
        {
            try
            {
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the
                // flag to true and only 0 sets it to false.
                obj.ShowMarkerTTop = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>getter for Aspose.Cells.Charts.ErrorBar::PlusValue.</summary>
        public static nint get_PlusValue(nint self)
        {
            try
            {
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The string is returned as a handle made by FromString rather than
                // FromObjInstance, with PyExceptionOrigin.PyInterrupt passed alongside it. A
                // caught exception returns 0.
                nint ret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(obj.PlusValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>setter for Aspose.Cells.Charts.ErrorBar::PlusValue.</summary>
        public static unsafe void set_PlusValue(nint self,Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The PyStringArg pointer is read into a .NET string by GenericMarshaler.ToString,
                // and the result is cast to String before assignment.
                obj.PlusValue = (global::System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>getter for Aspose.Cells.Charts.ErrorBar::MinusValue.</summary>
        public static nint get_MinusValue(nint self)
        {
            try
            {
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Mirrors get_PlusValue for the MinusValue string, using the same FromString call
                // and the same 0 on failure.
                nint ret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(obj.MinusValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>setter for Aspose.Cells.Charts.ErrorBar::MinusValue.</summary>
        public static unsafe void set_MinusValue(nint self,Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Cells.Charts.ErrorBar obj = ((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Mirrors set_PlusValue: the incoming string argument is converted by
                // GenericMarshaler.ToString and assigned to MinusValue.
                obj.MinusValue = (global::System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>exact cast from dyn obj.</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,nint* oarg_1)
        {
            try
            {
                object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as success for this reference type: the null is
                // marshalled through FromObjInstance and 1 is returned.
                if (objArg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg);
                    return 1;
                }
                global::Aspose.Cells.Charts.ErrorBar converted_3;
                // The as operator returns null for a non-ErrorBar object, so the null check is the
                // type test. An instance of a type derived from ErrorBar would also pass.
                if ((converted_3 = objArg as global::Aspose.Cells.Charts.ErrorBar) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted_3);
                    return 1;
                }
                // 0 marks a type mismatch, and -1 from the catch blocks marks an exception.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_4);
                return -1;
            }
        }

        /// <summary>exact cast from obj.</summary>
        public static unsafe int btp_CastAs(nint iarg_0,nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no explicit null branch. The handle goes through
                // ToNotNullInstance, and the as-test alone chooses 1 or 0.
                object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Cells.Charts.ErrorBar converted_3;
                if ((converted_3 = objArg as global::Aspose.Cells.Charts.ErrorBar) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted_3);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_4);
                return -1;
            }
        }

        /// <summary>test for assignable from obj.</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This is not wrapped in try, so exceptions while unwrapping reach the caller;
            // otherwise it returns 1 for an ErrorBar and 0 for anything else.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.ErrorBar))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>reinterpret cast from obj.</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
        {
            // The return is only 1 or 0. A non-null object of the wrong type makes the direct cast
            // throw, and the exception is reported before 0 is returned.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ErrorBar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_3);
                return 0;
            }
        }

        /// <summary>type of static.</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to typeof(ErrorBar) into *oarg_0 and returns 1, or returns 0 if
            // marshalling throws.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ErrorBar));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
