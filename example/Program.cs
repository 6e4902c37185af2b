// Does the engine build's part with the stubs: keeps every public static stub that carries
// [Preserve], runs it, and prints for each operator how many stubs were kept and ran.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var kept = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(stub => stub.IsDefined(typeof(PreserveAttribute)));

foreach (var group in kept.GroupBy(stub => stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1)))
{
    var ran = 0;
    foreach (var stub in group)
    {
        stub.Invoke(null, null);
        ran++;
    }
    Console.WriteLine($"{group.Key} {group.Count()} kept, {ran} ran");
}
