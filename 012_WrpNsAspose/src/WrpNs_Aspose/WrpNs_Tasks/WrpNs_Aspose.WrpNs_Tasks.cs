/*
 * Lets a native host test, convert and describe values of eight Aspose.Tasks types. Four of them
 * (TaskStartDateType, TaskStatus, TaskType, TaskUsageViewField) cross the boundary as int values,
 * and four (TasksWritingException, TaskUsageView, TaskUsageViewFieldCollection,
 * TaskValidationException) cross as marshaled handles. Inputs arrive as VariantArg pointers or
 * IntPtr handles, GenericMarshaler turns them into .NET objects, and results go back through
 * out-pointers. The cast methods return 1 for success, 0 for a type mismatch and -1 after an
 * exception. The remaining methods return 1 for success and 0 after an exception. Before failing,
 * each method with a handler reports exceptions through ExchangeHost.ReportException, except
 * PyInterruptContextException, which ends the call quietly.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

#nullable disable
#pragma warning disable 2002
#pragma warning disable 108
#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_Tasks {
/// <summary>
/// Entry points for TaskStartDateType, which is exchanged as its int value rather than as a handle;
/// the TaskStatus, TaskType and TaskUsageViewField classes below follow the same pattern.
/// </summary>
public static class WrpCs_TaskStar_01274FED
{

/// <summary>
/// Returns 1 and writes the int when the resolved variant is a TaskStartDateType, and 0 for any
/// other object, including null, because `is` is false for null. It returns -1 after an exception.
/// For example, a boxed TaskStartDateType whose underlying number is 3 gives *argOut_1 == 3 and a
/// return of 1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
{
    try
    {
object obj1;
if((obj1 = GenericMarshaler.ToVarInstance(arg_0)) is Aspose.Tasks.TaskStartDateType)
{
Aspose.Tasks.TaskStartDateType val0_4 = (Aspose.Tasks.TaskStartDateType)obj1;
*argOut_1 = ((int)val0_4);
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        // An interrupt returns -1 without calling ReportException; only other exceptions are
        // reported.
        return -1;
    }
    catch (Exception ex)
    {
        // The exception is handed to the host before -1 is returned, so the failure details are
        // recorded before the caller sees the code.
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Performs the same test as btp_CastTo, but the input is an IntPtr handle resolved by
/// ToNotNullInstance instead of a variant; the output value and the 1/0/-1 codes mean the same.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
{
    try
    {
Aspose.Tasks.TaskStartDateType res_1;
object obj1;
if((obj1 = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Tasks.TaskStartDateType)
{
res_1 = (Aspose.Tasks.TaskStartDateType)obj1;
*argOut_1 = ((int)res_1);
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Returns only 1 or 0 and has no try/catch, so any exception thrown while resolving the handle
/// propagates to the caller instead of becoming a return code.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TaskStartDateType) 
{
return 1;

}
else
{
return 0;

}
}

/// <summary>
/// Casts without testing first. The explicit cast unboxes the object, so a null or incompatible
/// object throws, and the exception is reported and turned into 0. Here 0 means failure rather than
/// mismatch, and -1 never occurs.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
{
    try
    {
*argOut_1 = ((int)((Aspose.Tasks.TaskStartDateType)GenericMarshaler.ToObjInstance(arg_0)));
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Converts a plain int to TaskStartDateType, boxes it and returns a handle to the boxed value. The
/// int-to-enum cast does no range check, so 99 becomes a boxed value of 99 even if no named member
/// has that number.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance((object)((Aspose.Tasks.TaskStartDateType)arg_self)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Needs no instance: returns a handle to the Type object for TaskStartDateType, and 0 only if
/// marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskStartDateType)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Boxes the converted value and calls GetType on it. For a value type this is always the declared
/// type, so the handle refers to the same Type as btp_TypeOf whatever number is passed.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Tasks.TaskStartDateType)arg_self).GetType())).ToPointer();
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}

/// <summary>
/// Entry points for TaskStatus, following the int-based pattern of the class above.
/// </summary>
public static class WrpCs_TaskStat_E9D83D59
{

/// <summary>
/// A null variant fails the `is` test and gives 0, whereas the reference-type classes further down
/// accept null with 1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
{
    try
    {
object obj1;
if((obj1 = GenericMarshaler.ToVarInstance(arg_0)) is Aspose.Tasks.TaskStatus)
{
Aspose.Tasks.TaskStatus val0_4 = (Aspose.Tasks.TaskStatus)obj1;
*argOut_1 = ((int)val0_4);
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
{
    try
    {
Aspose.Tasks.TaskStatus res_1;
object obj1;
if((obj1 = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Tasks.TaskStatus)
{
res_1 = (Aspose.Tasks.TaskStatus)obj1;
*argOut_1 = ((int)res_1);
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static int btp_IsAssignable(IntPtr arg_0)
{
if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TaskStatus) 
{
return 1;

}
else
{
return 0;

}
}

/// <summary>
/// Example: a handle to a boxed TaskStatus with underlying value 2 writes 2 and returns 1; a handle
/// to an unrelated object throws inside the cast and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
{
    try
    {
*argOut_1 = ((int)((Aspose.Tasks.TaskStatus)GenericMarshaler.ToObjInstance(arg_0)));
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Any int is accepted, because the conversion to TaskStatus does not check the value against named
/// members.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance((object)((Aspose.Tasks.TaskStatus)arg_self)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskStatus)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// The returned handle refers to the TaskStatus Type for every input, since the boxed value's
/// runtime type never varies.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Tasks.TaskStatus)arg_self).GetType())).ToPointer();
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}

/// <summary>
/// Entry points for TasksWritingException, a reference type, so results are written through void**
/// as marshaled handles instead of ints.
/// </summary>
public static class WrpCs_TasksWri_71A3DD1E
{

/// <summary>
/// Null counts as a successful cast and is marshaled with a return of 1. Otherwise `as` yields null
/// for a non-matching object, which gives 0; -1 follows an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
{
    try
    {
object res_1;
Aspose.Tasks.TasksWritingException val_3;
res_1 = GenericMarshaler.ToVarInstance(arg_0);
// Null is checked before the `as` test because the `as` result alone cannot tell a null input from
// a type mismatch.
if(res_1 == null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance((object)res_1).ToPointer());
return 1;

}

val_3 = res_1 as Aspose.Tasks.TasksWritingException;
if(val_3 != null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance((object)val_3).ToPointer());
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Unlike btp_CastTo, this does not pass null through: only a non-null TasksWritingException result
/// gives 1, and anything else gives 0.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
{
    try
    {
Aspose.Tasks.TasksWritingException res_1;
res_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.TasksWritingException;
if(res_1 != null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance((object)res_1).ToPointer());
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static int btp_IsAssignable(IntPtr arg_0)
{
if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TasksWritingException) 
{
return 1;

}
else
{
return 0;

}
}

/// <summary>
/// A reference cast of null succeeds in C#, so a null object is marshaled and 1 is returned. Only
/// an object of another type throws InvalidCastException, which is reported and mapped to 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
{
    try
    {
*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Tasks.TasksWritingException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Returns the Type handle for TasksWritingException without needing an instance.
/// </summary>
public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TasksWritingException)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}

/// <summary>
/// Entry points for TaskType, exchanged as int in the same way as TaskStartDateType.
/// </summary>
public static class WrpCs_TaskType_2DE9E3C9
{

public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
{
    try
    {
object obj1;
if((obj1 = GenericMarshaler.ToVarInstance(arg_0)) is Aspose.Tasks.TaskType)
{
Aspose.Tasks.TaskType val0_4 = (Aspose.Tasks.TaskType)obj1;
*argOut_1 = ((int)val0_4);
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
{
    try
    {
Aspose.Tasks.TaskType res_1;
object obj1;
if((obj1 = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Tasks.TaskType)
{
res_1 = (Aspose.Tasks.TaskType)obj1;
*argOut_1 = ((int)res_1);
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static int btp_IsAssignable(IntPtr arg_0)
{
if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TaskType) 
{
return 1;

}
else
{
return 0;

}
}

/// <summary>
/// The cast unboxes, so a null object throws NullReferenceException and is reported as 0, in
/// contrast to the reference-type ReInterpretObj methods, which accept null.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
{
    try
    {
*argOut_1 = ((int)((Aspose.Tasks.TaskType)GenericMarshaler.ToObjInstance(arg_0)));
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// As with the other int-based types, the int is converted and boxed without any range check before
/// being marshaled.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance((object)((Aspose.Tasks.TaskType)arg_self)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskType)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_GetType(int arg_self, void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Tasks.TaskType)arg_self).GetType())).ToPointer();
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}

/// <summary>
/// Entry points for TaskUsageView, a reference type; besides the cast helpers, this class has one
/// property getter.
/// </summary>
public static class WrpCs_TaskUsag_4D2F80E1
{

/// <summary>
/// Resolves the handle, casts it to TaskUsageView, reads FieldCollection and marshals the value
/// into a handle. After any exception, including InvalidCastException from a handle to another
/// type, it returns IntPtr.Zero.
/// </summary>
public static IntPtr get_FieldCollection(IntPtr arg_self)
{
    try
    {
return (GenericMarshaler.FromObjInstance(((Aspose.Tasks.TaskUsageView)GenericMarshaler.ToObjInstance(arg_self)).FieldCollection));

    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
{
    try
    {
object obj1;
Aspose.Tasks.TaskUsageView obj2;
// The assignment inside the condition resolves the variant once, so the same object serves both
// the null test and the type test that follows.
if((obj1 = GenericMarshaler.ToVarInstance(arg_0)) == null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance(obj1).ToPointer());
return 1;

}
if((obj1) is Aspose.Tasks.TaskUsageView)
{
obj2 = (Aspose.Tasks.TaskUsageView)obj1;
*argOut_1 = (GenericMarshaler.FromObjInstance(obj2).ToPointer());
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
{
    try
    {
Aspose.Tasks.TaskUsageView res_1;
// `as` yields null for a mismatch and `is` is false for null, so 1 is returned only when the
// object really is a TaskUsageView.
if((res_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.TaskUsageView) is Aspose.Tasks.TaskUsageView)
{
*argOut_1 = (GenericMarshaler.FromObjInstance((object)res_1).ToPointer());
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static int btp_IsAssignable(IntPtr arg_0)
{
if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TaskUsageView) 
{
return 1;

}
else
{
return 0;

}
}

/// <summary>
/// A null object passes the reference cast and is marshaled with 1; a wrong-typed object throws and
/// gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
{
    try
    {
*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Tasks.TaskUsageView)GenericMarshaler.ToObjInstance(arg_0)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskUsageView)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}

/// <summary>
/// Entry points for TaskUsageViewField, exchanged as int like the other value types in this
/// namespace.
/// </summary>
public static class WrpCs_TaskUsag_8FF2E164
{

/// <summary>
/// A variant holding null or a boxed value of another type gives 0; only a boxed TaskUsageViewField
/// writes its number and returns 1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
{
    try
    {
object obj1;
if((obj1 = GenericMarshaler.ToVarInstance(arg_0)) is Aspose.Tasks.TaskUsageViewField)
{
Aspose.Tasks.TaskUsageViewField val0_4 = (Aspose.Tasks.TaskUsageViewField)obj1;
*argOut_1 = ((int)val0_4);
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
{
    try
    {
Aspose.Tasks.TaskUsageViewField res_1;
object obj1;
if((obj1 = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Tasks.TaskUsageViewField)
{
res_1 = (Aspose.Tasks.TaskUsageViewField)obj1;
*argOut_1 = ((int)res_1);
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static int btp_IsAssignable(IntPtr arg_0)
{
if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TaskUsageViewField) 
{
return 1;

}
else
{
return 0;

}
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
{
    try
    {
*argOut_1 = ((int)((Aspose.Tasks.TaskUsageViewField)GenericMarshaler.ToObjInstance(arg_0)));
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Boxes arg_self as TaskUsageViewField with no range check and returns a handle to the boxed
/// value.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance((object)((Aspose.Tasks.TaskUsageViewField)arg_self)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskUsageViewField)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// The handle always refers to the TaskUsageViewField Type, the same result btp_TypeOf gives.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Tasks.TaskUsageViewField)arg_self).GetType())).ToPointer();
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}

/// <summary>
/// Entry points for TaskUsageViewFieldCollection; call_000_ToList is the only member here that
/// reads the collection's contents.
/// </summary>
public static class WrpCs_TaskUsag_D13333F6
{

/// <summary>
/// Has no return code: the list returned by ToList goes to the caller through argRes, filled by
/// ProtoObjectMarshaler.FromProtoImplInstance. A wrong-typed handle throws InvalidCastException
/// before ToList runs.
/// </summary>
public static unsafe void call_000_ToList(IntPtr arg_self, PyCollectionArg *argRes)
{
    try
    {
ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Tasks.TaskUsageViewFieldCollection)GenericMarshaler.ToObjInstance(arg_self)).ToList(), argRes);

    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        // The exception is reported but not rethrown, so control returns normally to the caller.
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Null passes with 1, as in the other reference-type CastTo methods; only an object of another
/// type gives 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
{
    try
    {
object obj1;
Aspose.Tasks.TaskUsageViewFieldCollection obj2;
if((obj1 = GenericMarshaler.ToVarInstance(arg_0)) == null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance(obj1).ToPointer());
return 1;

}
if((obj1) is Aspose.Tasks.TaskUsageViewFieldCollection)
{
obj2 = (Aspose.Tasks.TaskUsageViewFieldCollection)obj1;
*argOut_1 = (GenericMarshaler.FromObjInstance(obj2).ToPointer());
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
{
    try
    {
Aspose.Tasks.TaskUsageViewFieldCollection res_1;
if((res_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.TaskUsageViewFieldCollection) is Aspose.Tasks.TaskUsageViewFieldCollection)
{
*argOut_1 = (GenericMarshaler.FromObjInstance((object)res_1).ToPointer());
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static int btp_IsAssignable(IntPtr arg_0)
{
if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TaskUsageViewFieldCollection) 
{
return 1;

}
else
{
return 0;

}
}

/// <summary>
/// A null object passes the reference cast and is marshaled with 1; a wrong-typed object throws and
/// gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
{
    try
    {
*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Tasks.TaskUsageViewFieldCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskUsageViewFieldCollection)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}

/// <summary>
/// Entry points for TaskValidationException, which has a getter for its Task property in addition
/// to the cast helpers.
/// </summary>
public static class WrpCs_TaskVali_C1216A93
{

/// <summary>
/// Follows the same steps as get_FieldCollection: resolve the handle, cast it, read Task and
/// marshal the value. It returns IntPtr.Zero after an exception, including InvalidCastException
/// when the handle refers to another type.
/// </summary>
public static IntPtr get_Task(IntPtr arg_self)
{
    try
    {
return (GenericMarshaler.FromObjInstance(((Aspose.Tasks.TaskValidationException)GenericMarshaler.ToObjInstance(arg_self)).Task));

    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Null is accepted and marshaled with 1; a non-null object that is not a TaskValidationException
/// gives 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
{
    try
    {
object obj1;
Aspose.Tasks.TaskValidationException obj2;
if((obj1 = GenericMarshaler.ToVarInstance(arg_0)) == null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance(obj1).ToPointer());
return 1;

}
if((obj1) is Aspose.Tasks.TaskValidationException)
{
obj2 = (Aspose.Tasks.TaskValidationException)obj1;
*argOut_1 = (GenericMarshaler.FromObjInstance(obj2).ToPointer());
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
{
    try
    {
Aspose.Tasks.TaskValidationException res_1;
// Because `as` gives null on mismatch and `is` rejects null, a return of 1 guarantees a non-null
// TaskValidationException was written.
if((res_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.TaskValidationException) is Aspose.Tasks.TaskValidationException)
{
*argOut_1 = (GenericMarshaler.FromObjInstance((object)res_1).ToPointer());
return 1;

}
return 0;

    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static int btp_IsAssignable(IntPtr arg_0)
{
if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TaskValidationException) 
{
return 1;

}
else
{
return 0;

}
}

/// <summary>
/// As for TasksWritingException, null passes the reference cast and is marshaled with 1, and only a
/// wrong-typed object is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
{
    try
    {
*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Tasks.TaskValidationException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Needs no instance: returns the TaskValidationException Type handle, and 0 only if marshaling it
/// throws.
/// </summary>
public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskValidationException)).ToPointer());
return 1;

    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}

} // end of WrpNs_Aspose.WrpNs_Tasks
