// Does the host's part, since Unity can't run here: takes the stubs that Unity's linker keeps, the
// public static methods of AotStubs marked [Preserve], and compiles each one ahead of its call, as
// the ahead-of-time compiler does. No stub is run.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var counts = new Dictionary<string, int>();
foreach (var stub in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static))
{
    if (!stub.IsDefined(typeof(PreserveAttribute), false))
        continue;
    RuntimeHelpers.PrepareMethod(stub.MethodHandle);
    Console.WriteLine(stub.Name);
    var op = stub.Name.Substring(stub.Name.LastIndexOf("op_"));
    counts[op] = counts.GetValueOrDefault(op) + 1;
}
foreach (var op in new[] { "op_Equality", "op_Inequality", "op_Implicit" })
    Console.WriteLine($"{op}: {counts.GetValueOrDefault(op)}");
