// Does the host's part: what Unity's ahead-of-time build does with these scripts. It keeps every
// [Preserve] method and all that the method's body names; this prints, one stub a line, the
// methods, constructors, fields and closed generic types each stub keeps, then the count of all.
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;

string path = args.Length > 0 ? args[0] : typeof(Ludiq.Generated.Aot.AotStubs).Assembly.Location;
var stubs = ModuleDefinition.ReadModule(path).GetTypes().SelectMany(type => type.Methods).Where(method => method.HasBody
    && method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")).ToList();
var keptByAll = new HashSet<string>();
foreach (MethodDefinition stub in stubs)
{
    var kept = stub.Body.Instructions.SelectMany(instruction => Kept(instruction.Operand)).Distinct().ToList();
    keptByAll.UnionWith(kept);
    Console.WriteLine($"{stub.Name}: {string.Join(", ", kept)}");
}
Console.WriteLine($"{stubs.Count} preserved stubs keep {keptByAll.Count} members");

static IEnumerable<string> Kept(object operand)
{
    if (operand is GenericInstanceType generic) yield return generic.FullName;
    if (operand is not (MethodReference or FieldReference)) yield break;
    var member = (MemberReference)operand;
    if (member.DeclaringType is GenericInstanceType declaringType) yield return declaringType.FullName;
    yield return $"{member.DeclaringType.FullName}::{member.Name}";
}
