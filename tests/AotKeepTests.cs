/*
 * Reads the built Assembly-CSharp.dll with Mono.Cecil and checks the generated AOT stub class as
 * an ahead-of-time build sees it. The tests check that the class and each public static stub carry
 * UnityEngine.Scripting.PreserveAttribute. They check that each operator stub of a Unity type
 * calls a method with the operator's name. They check that each stub other than a constructor stub
 * creates a Ludiq invoker or accessor. The fixed counts make adding or removing a stub fail these
 * tests until the numbers are updated.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

public class AotKeepTests
{
    // The stubs as an ahead-of-time build sees them: read from the built Assembly-CSharp.dll.
    static readonly TypeDefinition AotStubs = ModuleDefinition
        .ReadModule(typeof(Ludiq.Generated.Aot.AotStubs).Assembly.Location)
        .GetType("Ludiq.Generated.Aot.AotStubs");

    /// <summary>
    /// Only public static methods count as stubs, so a private or instance method of the class is
    /// left out of every test.
    /// </summary>
    static MethodDefinition[] Stubs => AotStubs.Methods.Where(m => m.IsPublic && m.IsStatic).ToArray();

    static bool IsPreserved(ICustomAttributeProvider member) =>
        member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

    /// <summary>
    /// The cast holds for call and newobj, whose operands are always method references in IL.
    /// </summary>
    static MethodReference[] Referenced(MethodDefinition stub, OpCode opCode) => stub.Body.Instructions
        .Where(i => i.OpCode == opCode).Select(i => (MethodReference)i.Operand).ToArray();

    [Fact]
    public void TheClassAndEachOfItsStubsArePreserved()
    {
        Assert.True(IsPreserved(AotStubs));
        Assert.Equal(1491, Stubs.Length);
        Assert.All(Stubs, stub => Assert.True(IsPreserved(stub), stub.Name));
    }

    [Fact]
    public void EachOperatorStubOfAUnityTypeCallsItsOperator()
    {
        // float's operators are IL instructions, not methods, so only the Unity types' are checked.
        var operatorStub = new Regex(@"(op_[A-Za-z]+)(_\d+)?$");
        var checkedStubs = Stubs.Where(s => operatorStub.IsMatch(s.Name) && !s.Name.StartsWith("float_")).ToArray();
        Assert.Equal(1414, checkedStubs.Length);
        Assert.All(checkedStubs, stub =>
        {
            // Group 1 drops any numeric suffix, so a stub named ..._op_Addition_2 must still call
            // op_Addition.
            string name = operatorStub.Match(stub.Name).Groups[1].Value;
            Assert.Contains(Referenced(stub, OpCodes.Call), m => m.Name == name);
        });
    }

    [Fact]
    public void EachStubButTheConstructorsBuildsALudiqInvokerOrAccessor()
    {
        var memberStubs = Stubs.Where(s => !s.Name.EndsWith("_ctor")).ToArray();
        Assert.Equal(1485, memberStubs.Length);
        Assert.All(memberStubs, stub => Assert.Contains(Referenced(stub, OpCodes.Newobj),
            ctor => ctor.DeclaringType.Namespace == "Ludiq" && Regex.IsMatch(ctor.DeclaringType.Name, "(Invoker|Accessor)(`\\d+)?$")));
    }
}
