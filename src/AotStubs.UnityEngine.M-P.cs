/*
 * Keeps ahead-of-time code for UnityEngine operators on types from Material through
 * PlatformEffector2D, plus one constructor. Each [Preserve] method, which Unity's code stripping
 * keeps, builds placeholder operands (null references or default structs). It applies the operator
 * once directly and discards the result. It then names a StaticFunctionInvoker instantiation whose
 * generic arguments match the operator's operand and return types, and calls two Invoke shapes on
 * it. The methods share no state, so their order does not matter, and the class-typed stubs all
 * bind to UnityEngine.Object operators, so many repeat the same instantiation.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Audio;
    using UnityEngine.Events;
    using UnityEngine.Networking.PlayerConnection;
    using UnityEngine.Pool;
    using UnityEngine.Scripting;
    using Object = UnityEngine.Object;
    using YieldInstruction = UnityEngine.YieldInstruction;
    
    /// <summary>
    /// Non-instantiated class to set up AOT stubs for IL2CPP
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Bolt: Unity.Material equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            // The operands are typed as UnityEngine.Object rather than Material, so the comparison
            // binds to Object's own == and the instantiation below uses Object, Object, Boolean.
            Object arg0 = null;
            Object arg1 = null;
            // With both operands null, Unity's Object equality returns true; the discard keeps the
            // operator call in the method body without using the value.
            _ = arg0 == arg1;
            // The generic arguments list the two operand types and then the return type, matching
            // the signature of Object's == operator; null is passed to the constructor only to
            // supply its parameter.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first call passes null, then both operands, so the overload taking the full
            // argument list for this instantiation is referenced.
            func_0.Invoke(null, arg0, arg1);
            // The second call passes only the leading null, so the shorter Invoke shape for the
            // same instantiation is referenced too.
            func_0.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Material null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            // The null-check stub needs only one operand, typed as Object because the conversion
            // to bool is declared on UnityEngine.Object.
            Object arg0 = null;
            // The cast calls Object's implicit bool conversion; for a null reference it yields
            // false, which is the same answer a destroyed object gives.
            _ = (bool)arg0;
            // Only two generic arguments are used here: the single operand type and the Boolean
            // result.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_1.Invoke(null, arg0);
            func_1.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Material equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Same operand setup as the equality stub above, for the inequality operator instead.
            Object arg0 = null;
            Object arg1 = null;
            // Unity's != on Object is the negation of its ==, so two null operands give false
            // here.
            _ = arg0 != arg1;
            // The generic arguments are the same as func_0's; the local's number is only a counter
            // running through the file, because locals are scoped to their method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_2.Invoke(null, arg0, arg1);
            func_2.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Matrix4x4 equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Equality()
        {
            // Matrix4x4 is a struct, so the operands are default values instead of null; default
            // sets all sixteen elements to zero.
            UnityEngine.Matrix4x4 arg0;
            arg0 = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 arg1;
            arg1 = default(UnityEngine.Matrix4x4);
            // Because the operands are value types, this binds to Matrix4x4's own ==, not
            // Object's; two all-zero matrices compare equal, so the discarded result is true.
            _ = arg0 == arg1;
            // Matrix4x4, Matrix4x4, Boolean is a separate instantiation from the Object-typed
            // ones, so it needs its own reference.
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean> func_3 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean>(null);
            func_3.Invoke(null, arg0, arg1);
            func_3.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Matrix4x4 equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            // Default operands again, so the inequality below compares two zero matrices.
            UnityEngine.Matrix4x4 arg0;
            arg0 = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 arg1;
            arg1 = default(UnityEngine.Matrix4x4);
            // Two zero matrices are equal, so != yields false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean> func_4 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean>(null);
            func_4.Invoke(null, arg0, arg1);
            func_4.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Matrix4x4 multiply operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            // Both operands are default (zero) matrices for the matrix-by-matrix product.
            UnityEngine.Matrix4x4 arg0;
            arg0 = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 arg1;
            arg1 = default(UnityEngine.Matrix4x4);
            // Each element of the product is a sum of four products of zero elements, so zero
            // times zero gives the zero matrix; the result is discarded.
            _ = arg0 * arg1;
            // The return type Matrix4x4 sits last, so all three generic arguments are Matrix4x4.
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4> func_5 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(null);
            func_5.Invoke(null, arg0, arg1);
            func_5.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Matrix4x4 multiply operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            // Both multiply stubs take no parameters, so they can't be told apart as overloads;
            // the _0 suffix on this method name keeps the two distinct.
            UnityEngine.Matrix4x4 arg0;
            arg0 = default(UnityEngine.Matrix4x4);
            // The right operand here is a Vector4, which selects the matrix-by-vector overload of
            // *.
            UnityEngine.Vector4 arg1;
            arg1 = default(UnityEngine.Vector4);
            // Each result component is one matrix row dotted with the vector, for example
            // 0·0+0·0+0·0+0·0 = 0, so a zero matrix times a zero vector gives the zero vector.
            _ = arg0 * arg1;
            // Vector4 appears twice in the generic arguments, once as the right operand and once
            // as the return type.
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4> func_6 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            func_6.Invoke(null, arg0, arg1);
            func_6.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Mesh equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            // The Mesh stubs repeat the Material pattern: operands typed as Object bind to
            // Object's == and produce the same Object, Object, Boolean instantiation as func_0.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_7.Invoke(null, arg0, arg1);
            func_7.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Mesh null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            Object arg0 = null;
            // Null converts to false through Object's bool conversion, the same as in the Material
            // null-check stub.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_8 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The first argument is null, followed by the single operand.
            func_8.Invoke(null, arg0);
            func_8.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Mesh equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            // The inequality stub for Mesh mirrors the Material one; two nulls give false.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_9.Invoke(null, arg0, arg1);
            func_9.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MeshCollider equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            // The operands are Object, not MeshCollider, so the operator bound is Object's ==.
            Object arg0 = null;
            Object arg1 = null;
            // Null equals null under Unity's Object equality, giving true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_10.Invoke(null, arg0, arg1);
            func_10.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MeshCollider null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            Object arg0 = null;
            // The bool conversion of a null Object yields false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_11.Invoke(null, arg0);
            func_11.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MeshCollider equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Because != on Object negates ==, two null operands give false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_12.Invoke(null, arg0, arg1);
            func_12.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MeshFilter equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            // The MeshFilter stubs use the same Object-typed operands and instantiations as the
            // stubs above.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Same call shape as elsewhere: null first, then the two operands.
            func_13.Invoke(null, arg0, arg1);
            func_13.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MeshFilter null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            Object arg0 = null;
            // The conversion is Object's, applied to a null reference, so it gives false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_14 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_14.Invoke(null, arg0);
            func_14.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MeshFilter equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Null != null is false under Object's inequality.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_15.Invoke(null, arg0, arg1);
            func_15.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MeshRenderer equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            // The MeshRenderer stubs bind to Object's operators like the other class-typed stubs.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_16.Invoke(null, arg0, arg1);
            func_16.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MeshRenderer null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            Object arg0 = null;
            // Casting null Object to bool gives false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_17 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_17.Invoke(null, arg0);
            // The shorter Invoke shape, with only the leading null argument.
            func_17.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MeshRenderer equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality on two nulls yields false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_18.Invoke(null, arg0, arg1);
            func_18.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MonoBehaviour equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            // The MonoBehaviour stubs also take Object-typed operands, so they share Object's
            // operators and instantiations.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_19.Invoke(null, arg0, arg1);
            func_19.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MonoBehaviour null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            Object arg0 = null;
            // The bool conversion on a null reference gives false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_20 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_20.Invoke(null, arg0);
            func_20.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.MonoBehaviour equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls compare unequal as false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_21.Invoke(null, arg0, arg1);
            func_21.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Motion equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Motion_op_Equality()
        {
            // The Motion stubs follow the same Object-typed pattern.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_22.Invoke(null, arg0, arg1);
            func_22.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Motion null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Motion_op_Implicit()
        {
            Object arg0 = null;
            // A null Object converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_23 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_23.Invoke(null, arg0);
            func_23.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Motion equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Motion_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality of two nulls is false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_24.Invoke(null, arg0, arg1);
            func_24.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PlayerConnection equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // The method name spells out the namespace path with underscores, because a C# method
            // name can't contain dots; the operands are still plain Object.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_25.Invoke(null, arg0, arg1);
            func_25.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PlayerConnection null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            Object arg0 = null;
            // Null converts to false via Object's bool conversion, as with every other null-check
            // stub here.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_26 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_26.Invoke(null, arg0);
            func_26.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PlayerConnection equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls give false for !=.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_27.Invoke(null, arg0, arg1);
            func_27.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Object constructor
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_ctor()
        {
            // The new instance is discarded; no invoker is built for the constructor, unlike the
            // operator stubs.
            new UnityEngine.Object();
        }
        
        /// <summary>
        /// Bolt: Unity.Object equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            // These stubs target Object's operators directly, the same operators all the
            // class-typed stubs above already bind to.
            Object arg0 = null;
            Object arg1 = null;
            // Both null, so == returns true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_28.Invoke(null, arg0, arg1);
            func_28.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Object null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            Object arg0 = null;
            // Null converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_29 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Null first, then the one operand, matching the two-argument Invoke shape for a unary
            // operator.
            func_29.Invoke(null, arg0);
            func_29.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.Object equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality on two nulls yields false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_30.Invoke(null, arg0, arg1);
            func_30.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.OcclusionArea equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            // The OcclusionArea stubs use Object operands and therefore Object's operators.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_31.Invoke(null, arg0, arg1);
            func_31.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.OcclusionArea null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            Object arg0 = null;
            // A null reference converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_32 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_32.Invoke(null, arg0);
            func_32.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.OcclusionArea equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls give false for !=.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_33.Invoke(null, arg0, arg1);
            func_33.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.OcclusionPortal equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            // The OcclusionPortal stubs follow the same Object-typed pattern.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_34.Invoke(null, arg0, arg1);
            func_34.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.OcclusionPortal null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            Object arg0 = null;
            // Null converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_35 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_35.Invoke(null, arg0);
            func_35.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.OcclusionPortal equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality of two nulls is false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_36.Invoke(null, arg0, arg1);
            func_36.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.ParticleSystem equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            // The ParticleSystem stubs bind to Object's operators through Object-typed operands.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_37.Invoke(null, arg0, arg1);
            func_37.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.ParticleSystem null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            Object arg0 = null;
            // A null Object converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_38 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_38.Invoke(null, arg0);
            func_38.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.ParticleSystem equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls compare as not unequal, giving false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_39.Invoke(null, arg0, arg1);
            func_39.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.ParticleSystemForceField equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            // The ParticleSystemForceField stubs repeat the Object-typed pattern.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_40.Invoke(null, arg0, arg1);
            func_40.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.ParticleSystemForceField null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            Object arg0 = null;
            // Null converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_41 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_41.Invoke(null, arg0);
            func_41.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.ParticleSystemForceField equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality of two nulls yields false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_42.Invoke(null, arg0, arg1);
            func_42.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.ParticleSystemRenderer equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            // The ParticleSystemRenderer stubs likewise use Object operands and Object's
            // operators.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_43.Invoke(null, arg0, arg1);
            func_43.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.ParticleSystemRenderer null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            Object arg0 = null;
            // A null reference gives false through the bool conversion.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_44 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_44.Invoke(null, arg0);
            func_44.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.ParticleSystemRenderer equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls give false for !=.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_45.Invoke(null, arg0, arg1);
            func_45.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PhysicMaterial equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            // The PhysicMaterial stubs take Object-typed operands, so == here is Object's.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_46.Invoke(null, arg0, arg1);
            func_46.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PhysicMaterial null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            Object arg0 = null;
            // Null converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_47 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_47.Invoke(null, arg0);
            func_47.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PhysicMaterial equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality of two nulls is false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_48.Invoke(null, arg0, arg1);
            func_48.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PhysicsMaterial2D equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // The PhysicsMaterial2D stubs follow the same pattern with Object operands.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_49.Invoke(null, arg0, arg1);
            func_49.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PhysicsMaterial2D null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            Object arg0 = null;
            // A null Object converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_50 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_50.Invoke(null, arg0);
            func_50.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PhysicsMaterial2D equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls give false for !=.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_51.Invoke(null, arg0, arg1);
            func_51.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PhysicsUpdateBehaviour2D equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            // The PhysicsUpdateBehaviour2D stubs bind to Object's operators as well.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_52.Invoke(null, arg0, arg1);
            func_52.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PhysicsUpdateBehaviour2D null-check operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            Object arg0 = null;
            // Null converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func_53 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func_53.Invoke(null, arg0);
            func_53.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PhysicsUpdateBehaviour2D equal safe inequality operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality of two nulls yields false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_54.Invoke(null, arg0, arg1);
            func_54.Invoke(null);
        }
        
        /// <summary>
        /// Bolt: Unity.PlatformEffector2D equal safe comparison operator
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            // The PlatformEffector2D equality stub uses Object operands like the rest; null ==
            // null gives true.
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 == arg1;
            // The final instantiation is again Object, Object, Boolean, the same as func_0.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func_55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func_55.Invoke(null, arg0, arg1);
            func_55.Invoke(null);
        }
    }
}
