/*
 * Checks the generated stubs by reflection: a theory selects each operator's stubs by name suffix,
 * checks their count and Preserve attribute, reads each stub's IL to confirm that it references
 * the matching UnityEngine.Object operator and constructs the expected invoker, then runs it. A
 * fact checks that the class itself carries Preserve.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// Maps every OpCode's 16-bit value to the OpCode so raw IL bytes can be decoded.
    /// </summary>
    static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(code => code.Value);

    // Every method that the body calls or constructs through, in order.
    static List<MethodBase> MethodsNamedIn(MethodInfo stub)
    {
        var il = stub.GetMethodBody().GetILAsByteArray();
        var named = new List<MethodBase>();
        for (var i = 0; i < il.Length;)
        {
            // Two-byte opcodes begin with 0xFE, so 0xFE followed by 0x01 gives the value 0xFE01.
            var value = il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i];
            var code = OpCodesByValue[value];
            // Skips the opcode's own one or two bytes, leaving i on the operand.
            i += code.Size;
            if (code.OperandType == OperandType.InlineMethod)
                named.Add(stub.Module.ResolveMethod(BitConverter.ToInt32(il, i)));
            // Skips the operand by its width; a switch operand is a 4-byte count plus that many
            // 4-byte targets, so a count of 3 skips 16 bytes.
            i += code.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, i),
                _ => 4,
            };
        }
        return named;
    }

    [Theory]
    [InlineData("op_Implicit", 172, typeof(StaticFunctionInvoker<UnityEngine.Object, bool>))]
    [InlineData("op_Equality", 173, typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
    [InlineData("op_Inequality", 173, typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
    public void EveryStubIsKeptAndNamesItsOperatorAndInvoker(string op, int count, Type invoker)
    {
        // The leading underscore makes the suffix cover the whole operator name, so op_Equality
        // does not also pick up op_Inequality stubs.
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(stub => stub.Name.EndsWith("_" + op)).ToList();

        Assert.Equal(count, stubs.Count);
        foreach (var stub in stubs)
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name);
            var named = MethodsNamedIn(stub);
            // Only presence is checked, not the order of the calls.
            Assert.Contains(named, m => m.DeclaringType == typeof(UnityEngine.Object) && m.Name == op);
            Assert.Contains(named, m => m.IsConstructor && m.DeclaringType == invoker);
            // Passing no target and no arguments requires a static, parameterless stub.
            stub.Invoke(null, null);
        }
    }

    [Fact]
    public void TheClassIsKept()
    {
        // With inherit false, only an attribute declared on AotStubs itself counts.
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
    }
}
