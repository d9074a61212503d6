/*
 * Lets Python objects serve as the Aspose.Words field callbacks: result formatting, culture
 * lookup, update notifications, progress reports and user prompts. Each wrapper holds a Python
 * object through PyObjectHolder and forwards each interface call through a function pointer in the
 * matching PyTpApi table, with PyObjId as the target. Each forwarding method turns its .NET
 * arguments into native handles, makes the call and treats any status other than 1 as failure.
 * Where there is a string result, it is converted back. Handles are released in a finally block.
 * GetCulture is the exception: it is not forwarded and always throws.
 */
using System;
using System.Collections.Concurrent;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing.Gif;
using Aspose.Words.Fields;
using Aspose.Words.Fonts;
using Aspose.Words.Layout;
using Aspose.Words.Loading;
using Aspose.Words.Profiling;
using Aspose.Words.Saving;
using Aspose.Words.Settings;

namespace WrpNs_Aspose
{
namespace WrpNs_Words
{
namespace WrpNs_Fields
{
#region RwpCs_IFieldRe_BF14664A
/// <summary>
/// Each formatting request is answered by the held Python object, and its string output is returned
/// to Aspose.Words.
/// </summary>
internal class RwpCs_IFieldRe_BF14664A : PyObjectHolder, IFieldResultFormatter
{
public unsafe string FormatNumeric(double parg_0, string parg_1)
{
    IntPtr c_arg_1 = IntPtr.Zero;
    // These three zeroed slots are scratch space passed to the native call. The finally block
    // releases every slot, so slots the call leaves untouched reach PyXdecRef as zero.
    IntPtr* tmp_str_ptrs_arr = stackalloc IntPtr[3]{ IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
    IntPtr* c_arg_2 = tmp_str_ptrs_arr;
    Boolean should_free_handles = true;
    try {
        c_arg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        PyStringArg c_output;
        // The flag is cleared just before the native call. If FromString throws, the finally block
        // releases c_arg_1; once the call is reached, this method stops releasing it, whether the
        // call succeeds, fails or throws.
        should_free_handles = false;
        // The double goes across by value and needs no handle. A status other than 1 becomes the
        // exception built by CallbackInvalidOperation.
        if (PyTpApi_IFieldRe_BF14664A.PyField_000_FormatNumeric.Value(PyObjId, parg_0, c_arg_1, &c_output, c_arg_2) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
        // The output is converted inside the try, so it is read before the finally block releases
        // the scratch slots.
        return GenericMarshaler.ToString(&c_output);
    }
    finally {
        if (should_free_handles) {
            ExchangeHost.PyXdecRef(c_arg_1);
        }

        // This runs on success and on failure alike, releasing all three scratch slots.
        for (int tmp_handle_idx = 0; tmp_handle_idx < 3; tmp_handle_idx++)
        {
            ExchangeHost.PyXdecRef(c_arg_2[tmp_handle_idx]);
        }

    }
}

public unsafe string FormatDateTime(System.DateTime parg_0, string parg_1, Aspose.Words.CalendarType parg_2)
{
    IntPtr c_arg_1 = IntPtr.Zero;
    IntPtr c_arg_2 = IntPtr.Zero;
    IntPtr* tmp_str_ptrs_arr = stackalloc IntPtr[4]{ IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
    IntPtr* c_arg_3 = tmp_str_ptrs_arr;
    Boolean should_free_handles = true;
    try {
        // If FromString throws after FromDateTime succeeded, the finally block releases both
        // handles; c_arg_2 is then still IntPtr.Zero.
        c_arg_1 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
        c_arg_2 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        PyStringArg c_output;
        should_free_handles = false;
        // The calendar type crosses as its Int32 enum value, not as a handle.
        if (PyTpApi_IFieldRe_BF14664A.PyField_000_FormatDateTime.Value(PyObjId, c_arg_1, c_arg_2, (Int32)parg_2, &c_output, c_arg_3) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
        return GenericMarshaler.ToString(&c_output);
    }
    finally {
        if (should_free_handles) {
            ExchangeHost.PyXdecRef(c_arg_1);
            ExchangeHost.PyXdecRef(c_arg_2);
        }

        for (int tmp_handle_idx = 0; tmp_handle_idx < 4; tmp_handle_idx++)
        {
            ExchangeHost.PyXdecRef(c_arg_3[tmp_handle_idx]);
        }

    }
}

public unsafe string Format(string parg_0, Aspose.Words.Fields.GeneralFormat parg_1)
{
    IntPtr c_arg_1 = IntPtr.Zero;
    IntPtr* tmp_str_ptrs_arr = stackalloc IntPtr[3]{ IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
    IntPtr* c_arg_2 = tmp_str_ptrs_arr;
    Boolean should_free_handles = true;
    try {
        // This overload sends the text under the PyField_000_Format entry; the double overload
        // below uses PyField_001_Format, so each overload has its own entry point.
        c_arg_1 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        PyStringArg c_output;
        should_free_handles = false;
        if (PyTpApi_IFieldRe_BF14664A.PyField_000_Format.Value(PyObjId, c_arg_1, (Int32)parg_1, &c_output, c_arg_2) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
        return GenericMarshaler.ToString(&c_output);
    }
    finally {
        if (should_free_handles) {
            ExchangeHost.PyXdecRef(c_arg_1);
        }

        for (int tmp_handle_idx = 0; tmp_handle_idx < 3; tmp_handle_idx++)
        {
            ExchangeHost.PyXdecRef(c_arg_2[tmp_handle_idx]);
        }

    }
}

/// <summary>
/// No argument needs a handle here, so there is no release flag and only the scratch slots are
/// freed.
/// </summary>
public unsafe string Format(double parg_0, Aspose.Words.Fields.GeneralFormat parg_1)
{
    IntPtr* tmp_str_ptrs_arr = stackalloc IntPtr[3]{ IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
    IntPtr* c_arg_1 = tmp_str_ptrs_arr;
    try {
        PyStringArg c_output;
        if (PyTpApi_IFieldRe_BF14664A.PyField_001_Format.Value(PyObjId, parg_0, (Int32)parg_1, &c_output, c_arg_1) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
        return GenericMarshaler.ToString(&c_output);
    }
    finally {
        for (int tmp_handle_idx = 0; tmp_handle_idx < 3; tmp_handle_idx++)
        {
            ExchangeHost.PyXdecRef(c_arg_1[tmp_handle_idx]);
        }

    }
}

public RwpCs_IFieldRe_BF14664A() {}
} // RwpCs_IFieldRe_BF14664A
#endregion

#region RwpCs_IFieldUp_0A1A6317
/// <summary>
/// Fulfils IFieldUpdateCultureProvider in type only: no call reaches the Python object.
/// </summary>
internal class RwpCs_IFieldUp_0A1A6317 : PyObjectHolder, IFieldUpdateCultureProvider
{
public System.Globalization.CultureInfo GetCulture(string parg_0, Aspose.Words.Fields.Field parg_1)
{
    // Every call throws, so any field update that asks this provider for a culture fails with
    // NotSupportedException instead of getting a value.
    throw new System.NotSupportedException("The method is not connected to a Python method");
}

public RwpCs_IFieldUp_0A1A6317() {}
} // RwpCs_IFieldUp_0A1A6317
#endregion

#region RwpCs_IFieldUp_4B033C18
/// <summary>
/// The Field is marshaled with FromObjInstance and, on early failure, released with XcFreeInstance
/// rather than PyXdecRef, since it is an object instance, not a string handle.
/// </summary>
internal class RwpCs_IFieldUp_4B033C18 : PyObjectHolder, IFieldUpdatingCallback
{
public unsafe void FieldUpdating(Aspose.Words.Fields.Field parg_0)
{
    IntPtr c_arg_1 = IntPtr.Zero;
    IntPtr* tmp_obj_innstances_arr = stackalloc IntPtr[2]{ IntPtr.Zero, IntPtr.Zero };
    IntPtr* c_arg_2 = tmp_obj_innstances_arr;
    Boolean should_xc_free_instances = true;
    try {
        c_arg_1 = GenericMarshaler.FromObjInstance(parg_0);
        // After this point, releasing c_arg_1 is left to the call; XcFreeInstance runs only if
        // FromObjInstance threw.
        should_xc_free_instances = false;
        // There is no result to convert: a status of 1 returns normally, and anything else throws.
        if (PyTpApi_IFieldUp_4B033C18.PyField_000_FieldUpdating.Value(PyObjId, c_arg_1, c_arg_2) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
    }
    finally {
        if (should_xc_free_instances) {
            GenericMarshaler.XcFreeInstance(c_arg_1);
        }

        // Two scratch slots are passed in and both are released on every exit path.
        for (int tmp_inst_idx = 0; tmp_inst_idx < 2; tmp_inst_idx++)
        {
            ExchangeHost.PyXdecRef(c_arg_2[tmp_inst_idx]);
        }

    }
}

/// <summary>
/// This mirrors FieldUpdating through the PyField_000_FieldUpdated entry, so the Python object is
/// notified before and after each field update.
/// </summary>
public unsafe void FieldUpdated(Aspose.Words.Fields.Field parg_0)
{
    IntPtr c_arg_1 = IntPtr.Zero;
    IntPtr* tmp_obj_innstances_arr = stackalloc IntPtr[2]{ IntPtr.Zero, IntPtr.Zero };
    IntPtr* c_arg_2 = tmp_obj_innstances_arr;
    Boolean should_xc_free_instances = true;
    try {
        c_arg_1 = GenericMarshaler.FromObjInstance(parg_0);
        should_xc_free_instances = false;
        if (PyTpApi_IFieldUp_4B033C18.PyField_000_FieldUpdated.Value(PyObjId, c_arg_1, c_arg_2) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
    }
    finally {
        if (should_xc_free_instances) {
            GenericMarshaler.XcFreeInstance(c_arg_1);
        }

        for (int tmp_inst_idx = 0; tmp_inst_idx < 2; tmp_inst_idx++)
        {
            ExchangeHost.PyXdecRef(c_arg_2[tmp_inst_idx]);
        }

    }
}

public RwpCs_IFieldUp_4B033C18() {}
} // RwpCs_IFieldUp_4B033C18
#endregion

#region RwpCs_IFieldUp_CEC492C9
/// <summary>
/// Forwards each progress report to the Python object, marshaling the FieldUpdatingProgressArgs
/// instance like the Field in the update callbacks.
/// </summary>
internal class RwpCs_IFieldUp_CEC492C9 : PyObjectHolder, IFieldUpdatingProgressCallback
{
public unsafe void Notify(Aspose.Words.Fields.FieldUpdatingProgressArgs parg_0)
{
    IntPtr c_arg_1 = IntPtr.Zero;
    IntPtr* tmp_obj_innstances_arr = stackalloc IntPtr[2]{ IntPtr.Zero, IntPtr.Zero };
    IntPtr* c_arg_2 = tmp_obj_innstances_arr;
    Boolean should_xc_free_instances = true;
    try {
        c_arg_1 = GenericMarshaler.FromObjInstance(parg_0);
        should_xc_free_instances = false;
        // A non-1 status throws here, which propagates out of Notify to the code reporting
        // progress.
        if (PyTpApi_IFieldUp_CEC492C9.PyField_000_Notify.Value(PyObjId, c_arg_1, c_arg_2) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
    }
    finally {
        if (should_xc_free_instances) {
            GenericMarshaler.XcFreeInstance(c_arg_1);
        }

        for (int tmp_inst_idx = 0; tmp_inst_idx < 2; tmp_inst_idx++)
        {
            ExchangeHost.PyXdecRef(c_arg_2[tmp_inst_idx]);
        }

    }
}

public RwpCs_IFieldUp_CEC492C9() {}
} // RwpCs_IFieldUp_CEC492C9
#endregion

#region RwpCs_IFieldUs_DD70EEE1
/// <summary>
/// Both prompt strings are sent to the Python object, and its reply is returned as the answer.
/// </summary>
internal class RwpCs_IFieldUs_DD70EEE1 : PyObjectHolder, IFieldUserPromptRespondent
{
public unsafe string Respond(string parg_0, string parg_1)
{
    IntPtr c_arg_1 = IntPtr.Zero;
    IntPtr c_arg_2 = IntPtr.Zero;
    IntPtr* tmp_str_ptrs_arr = stackalloc IntPtr[3]{ IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
    IntPtr* c_arg_3 = tmp_str_ptrs_arr;
    Boolean should_free_handles = true;
    try {
        c_arg_1 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        c_arg_2 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        PyStringArg c_output;
        // If the second FromString throws, both handles are released, and the unassigned one is
        // still zero.
        should_free_handles = false;
        // Two input handles, the output slot and three scratch slots are passed together; the
        // reply is read before any slot is freed.
        if (PyTpApi_IFieldUs_DD70EEE1.PyField_000_Respond.Value(PyObjId, c_arg_1, c_arg_2, &c_output, c_arg_3) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
        return GenericMarshaler.ToString(&c_output);
    }
    finally {
        if (should_free_handles) {
            ExchangeHost.PyXdecRef(c_arg_1);
            ExchangeHost.PyXdecRef(c_arg_2);
        }

        for (int tmp_handle_idx = 0; tmp_handle_idx < 3; tmp_handle_idx++)
        {
            ExchangeHost.PyXdecRef(c_arg_3[tmp_handle_idx]);
        }

    }
}

/// <summary>
/// The class declares no fields of its own; all its state comes from PyObjectHolder.
/// </summary>
public RwpCs_IFieldUs_DD70EEE1() {}
} // RwpCs_IFieldUs_DD70EEE1
#endregion

} // namespace WrpNs_Fields
} // namespace WrpNs_Words
} // namespace WrpNs_Aspose
