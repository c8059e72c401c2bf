/*
 * Checks the generated AotStubs class by reflection and by reading its IL. Stubs holds the class's
 * own static methods, and the first test checks their count, visibility, parameters and Preserve
 * marker. The theory finds every stub whose name ends in an operator name and decodes its IL with
 * CalledMethods. It then compares the sorted, distinct set of called methods with the operator and
 * three members of the matching StaticFunctionInvoker.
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
    static readonly MethodInfo[] Stubs = typeof(AotStubs).GetMethods(
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly);

    /// <summary>
    /// Keys every OpCodes field by its Value, so a one-byte code is found by its byte and a
    /// two-byte code by the 0xFE-prefixed short that CalledMethods builds.
    /// </summary>
    static readonly Dictionary<short, OpCode> OpCodeTable = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(opCode => opCode.Value);

    [Fact]
    public void EveryStubIsPublicParameterlessAndPreserved()
    {
        Assert.Equal(230, Stubs.Length);
        Assert.All(Stubs, stub =>
        {
            Assert.True(stub.IsPublic, stub.Name);
            Assert.Empty(stub.GetParameters());
            Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name);
        });
    }

    [Theory]
    [InlineData("op_Equality", typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
    [InlineData("op_Inequality", typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
    [InlineData("op_Implicit", typeof(StaticFunctionInvoker<UnityEngine.Object, bool>))]
    public void EachStubCallsItsOperatorAndThatOperatorsInvoker(string op, Type invoker)
    {
        var operatorMethod = typeof(UnityEngine.Object).GetMethod(op);
        var expected = Describe(new MethodBase[]
        {
            operatorMethod,
            invoker.GetConstructor(new[] { typeof(MethodInfo) }),
            invoker.GetMethod("Invoke", Enumerable.Repeat(typeof(object), 1 + operatorMethod.GetParameters().Length).ToArray()),
            invoker.GetMethod("Invoke", new[] { typeof(object) }),
        });
        // Matches on the suffix, so every stub for this operator must call the same set of
        // methods.
        var stubs = Stubs.Where(stub => stub.Name.EndsWith("_" + op)).ToList();
        Assert.NotEmpty(stubs);
        Assert.All(stubs, stub => Assert.Equal(expected, Describe(CalledMethods(stub))));
    }

    static List<string> Describe(IEnumerable<MethodBase> methods)
    {
        // Distinct and sorted, so repeated calls or a different call order in a stub do not change
        // the result.
        return methods.Select(method => method.DeclaringType + "::" + method).Distinct().OrderBy(name => name).ToList();
    }

    static IEnumerable<MethodBase> CalledMethods(MethodInfo stub)
    {
        var il = stub.GetMethodBody().GetILAsByteArray();
        // Steps past the opcode's Size bytes and then past its operand, resolving method tokens
        // along the way.
        for (var i = 0; i < il.Length;)
        {
            var opCode = OpCodeTable[il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i]];
            i += opCode.Size;
            if (opCode.OperandType == OperandType.InlineMethod)
                yield return stub.Module.ResolveMethod(BitConverter.ToInt32(il, i));
            i += OperandSize(opCode.OperandType, il, i);
        }
    }

    static int OperandSize(OperandType type, byte[] il, int at)
    {
        switch (type)
        {
            case OperandType.InlineNone:
                return 0;
            case OperandType.ShortInlineBrTarget:
            case OperandType.ShortInlineI:
            case OperandType.ShortInlineVar:
                return 1;
            case OperandType.InlineVar:
                return 2;
            case OperandType.InlineI8:
            case OperandType.InlineR:
                return 8;
            case OperandType.InlineSwitch:
                // A switch operand is a 4-byte count followed by that many 4-byte targets, so a
                // count of 3 gives 4 + 12 = 16 bytes.
                return 4 + 4 * BitConverter.ToInt32(il, at);
            default:
                // The remaining operand types, such as tokens, InlineI and InlineBrTarget, take 4
                // bytes.
                return 4;
        }
    }
}
