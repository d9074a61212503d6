/*
 * Walks the core wrappers from the managed side. It creates an object, casts it, compares it, and
 * reads its type name, string and hash. It then looks up System.IO.FileMode by name, lists its
 * interfaces, parses and lists its enum names, and checks the FileMode cast on a match and a
 * mismatch. It ends with a failing parse. Strings and handles go to the wrappers as host args and
 * are freed or released after use. Errors surface through Host.LastError, which is cleared at the
 * end.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_System;
using WrpNs_System.WrpNs_IO;

namespace Example
{
    /// <summary>
    /// Parts 001 and 010: System.Object, enums, types and FileMode through their wrappers.
    /// </summary>
    static unsafe class Core
    {
        public static void Run()
        {
            Console.WriteLine("== 001/010 core");
            var obj = WrpCs_Object_E80999FE.ctor_000_Object();
            var arg = Host.ObjArg(obj);
            nint cast;
            // CastTo writes a second handle into cast, and that handle is released separately from
            // obj below.
            Console.WriteLine($"object created: handle {obj}; cast to Object: {WrpCs_Object_E80999FE.btp_CastTo(&arg, &cast)}");
            void* text;
            ObjectHost.GetTypeName(&arg, &text);
            Console.WriteLine($"type name: {Host.Str((nint) text)}");
            Console.WriteLine($"own string: {ObjectHost.ToStringOfObj(obj, &text)} (0: only the type name)");
            Console.WriteLine($"hash: {ObjectHost.GetHashOfObj(obj)}; equals itself: {ObjectHost.IsEqualsOfObj(obj, &arg)}; equals its cast: {ObjectHost.IsEqualsOfObj(cast, &arg)}");
            Host.Release(cast);
            Host.Release(obj);
            // Handle 0 is passed as the object, so CastAs has nothing to cast; the line shows what
            // the host was told, if anything.
            var none = Host.ObjArg(0);
            Console.WriteLine($"CastAs of None: {WrpCs_Object_E80999FE.btp_CastAs(&none, &cast)} (0: no object); reported: {Host.LastError?.Type ?? "nothing"}");

            var name = Host.StrArg("System.IO.FileMode");
            var type = WrpCs_Type_1DFEF1EF.call_002_GetType(&name);
            Host.Free(name);
            Console.WriteLine($"type: {Host.Str(WrpCs_Type_1DFEF1EF.get_FullName(type))}");
            var interfaces = WrpCs_Type_1DFEF1EF.call_000_GetInterfaces(type);
            var count = SiApiArray_5E200E95.SqLength(interfaces);
            // The query is lazy: array items are fetched only when string.Join enumerates it,
            // after count has been read.
            var names = Enumerable.Range(0, count).Select(index =>
            {
                nint item;
                SiApiArray_5E200E95.SqGetItem(interfaces, index, &item);
                return ((Type) Host.Target(item)).Name;
            });
            Console.WriteLine($"its interfaces ({count}): {string.Join(", ", names)}");

            var member = Host.StrArg("Append");
            var parsed = WrpCs_Enum_BEAD0F5C.call_000_Parse(type, &member);
            Host.Free(member);
            Console.WriteLine($"parsed \"Append\": {Host.Target(parsed)}");
            var all = (string[]) Host.Target(WrpCs_Enum_BEAD0F5C.call_000_GetNames(type));
            Console.WriteLine($"names: {string.Join(", ", all)}");

            // The parsed enum object is passed back in so CastTo can write its int value; the Type
            // object that follows shows the mismatch status.
            var mode = Host.ObjArg(parsed);
            int value;
            Console.WriteLine($"FileMode check of Append: {WrpCs_FileMode_10A568E3.btp_CastTo(&mode, &value)}, value {value}");
            var other = Host.ObjArg(type);
            Console.WriteLine($"FileMode check of a Type: {WrpCs_FileMode_10A568E3.btp_CastTo(&other, &value)}");

            var wrong = Host.StrArg("Sideways");
            var failed = WrpCs_Enum_BEAD0F5C.call_000_Parse(type, &wrong);
            Host.Free(wrong);
            Console.WriteLine($"parse \"Sideways\": {failed}; host received {Host.LastError?.Type}: {Host.LastError?.Message}");
            Host.ClearError();
        }
    }
}
