/*
 * Holds static methods marked with Preserve. Each one references a single UnityEngine.Object
 * operator (equality, inequality or the implicit conversion to bool) in two ways: it applies the
 * operator directly to default operands, and it builds a StaticFunctionInvoker whose type
 * arguments match that operator's parameter and return types. The methods share no state and do
 * not call one another, so no call order applies. Preserve keeps Unity's managed code stripping
 * from removing these methods, so the operator calls and generic instantiations inside them stay
 * in the build. Under ahead-of-time compilation, native code is generated for generic
 * instantiations that appear in compiled code, and these bodies supply that whether or not they
 * are ever run.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Covers operator == under the PhysicsMaterial2D name. The operands are typed
        /// UnityEngine.Object because that class declares ==, so this body is identical to every
        /// other equality stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // default for a reference type is null, so both operands start as null. Worked case:
            // UnityEngine.Object treats two nulls as equal, so the comparison below would yield
            // true if run.
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            // Assigning to the discard keeps the operator call in the body while dropping its
            // result. A bare comparison on its own is not a valid C# statement, which is why the
            // assignment is needed.
            _ = s0 == s1;
            // The three type arguments follow the operator's signature: two UnityEngine.Object
            // parameters first, then the bool result. The constructor is passed null, as in every
            // stub here.
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null and the two operands follow in parameter order.
            c2.Invoke(null, s0, s1);
            // A second Invoke with only the first argument references the other call form. Both
            // call forms therefore appear for this instantiation.
            c2.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub with != in place of ==. With both operands null, this
        /// comparison would yield false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            // UnityEngine.Object declares != alongside ==, so this line binds to that operator
            // rather than to plain reference comparison.
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, on the SpriteMask name.
        /// The operand is again a default null reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            // The cast calls UnityEngine.Object's bool conversion operator. Worked case: a null
            // reference converts to false.
            _ = (bool)s0;
            // There are two type arguments here, the single operand and the bool result, compared
            // with three for the comparison stubs.
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            // Only the null first argument is passed, mirroring the second call in the comparison
            // stubs.
            c1.Invoke(null);
        }

        /// <summary>
        /// SpriteMask equality uses the same UnityEngine.Object == body as the PhysicsMaterial2D
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// SpriteMask inequality: the != counterpart of the stub above, with an identical invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Terrain's bool conversion resolves to the UnityEngine.Object operator, so this body
        /// matches the SpriteMask conversion stub line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// Terrain equality: two null UnityEngine.Object operands compared with ==, then the same
        /// three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Terrain inequality: a null-to-null != that would evaluate to false, plus the matching
        /// invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Tree's conversion stub: one operand, a cast to bool, and a two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// Tree equality follows the standard comparison pattern. Nothing in it is specific to Tree
        /// beyond the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Tree inequality: same operand types and invoker type arguments as every other != stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// SpeedTreeWindAsset bool conversion. The local is still typed UnityEngine.Object, where
        /// the operator is declared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// SpeedTreeWindAsset equality: the == pattern, with both Invoke call forms referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// SpeedTreeWindAsset inequality: the != pattern, again over UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TerrainData conversion stub. A null operand would convert to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// TerrainData equality: default operands, a discarded comparison, and the same invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TerrainData inequality mirrors its equality stub, differing only in the operator
        /// applied.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer bool conversion: same single-operand shape as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer equality: two UnityEngine.Object locals compared with the declared ==
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality: the != form, paired with the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider conversion stub. Its cast binds to UnityEngine.Object's implicit bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality: null compared with null, which UnityEngine.Object reports as
        /// equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider inequality: the matching != stub, whose result is discarded like the
        /// others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TextMesh bool conversion: one default operand cast to bool and a two-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// TextMesh equality follows the comparison pattern used throughout this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TextMesh inequality: same body as the other != stubs, under a different method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Font conversion stub. The operand and invoker types match every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// Font equality: operands typed UnityEngine.Object, with the == result discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Font inequality: the != counterpart, with both Invoke forms referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase bool conversion: a null operand cast to bool, which yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase equality: the standard == stub over UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase inequality completes the three operator stubs for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Tilemaps Tile conversion stub. The Tilemaps namespace in the name does not change the
        /// operand type used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// Tile equality: same two-parameter comparison and invoker as the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Tile inequality: the != form with the shared three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TileBase bool conversion, bound to UnityEngine.Object's operator like every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// TileBase equality: default operands, then the discarded == and the invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TileBase inequality mirrors the equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Tilemap conversion stub: a single null operand cast to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality: a null-to-null comparison that UnityEngine.Object reports as true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Tilemap inequality: the matching != stub with identical invoker type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer bool conversion: same shape as the Tilemap conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer equality follows the shared == pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer inequality: the != counterpart, with both call forms referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D conversion stub over a UnityEngine.Object operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D equality: two default locals compared with ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D inequality: the != form with a discarded result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup bool conversion: one operand and a two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality: the standard comparison stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality mirrors the equality stub, differing only in the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer conversion stub, bound to the same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality: null operands compared with ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality: the != counterpart with an identical invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Canvas bool conversion: a null operand cast to bool, yielding false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            c1.Invoke(null);
        }

        /// <summary>
        /// Canvas equality follows the shared == pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality: the != stub, whose result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var c2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c2.Invoke(null, s0, s1);
            c2.Invoke(null);
        }

        /// <summary>
        /// PanelSettings from UIElements gets only the conversion stub here. No equality or
        /// inequality stub for this name appears in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object s0 = default;
            // As in every conversion stub, the cast targets UnityEngine.Object's bool operator,
            // not a PanelSettings member.
            _ = (bool)s0;
            var c1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c1.Invoke(null, s0);
            // The final call references the single-argument Invoke form for the conversion
            // instantiation.
            c1.Invoke(null);
        }
    }
}
