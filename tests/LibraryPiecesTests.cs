/*
 * Exercises pieces of outside libraries built into the game assembly, and several files that only
 * declare types, through small local subclasses and reflection. Nested subclasses make the
 * abstract DragonBones timeline states constructible, and the two Field helpers read and write
 * public fields by name, so one loop covers all three states. The LitJson test binds private
 * static methods here to the assembly's own delegate types, then drives them through JsonWriter
 * and JsonMapper. The last test checks enum values, copying of two value types, and the vertex
 * count an emoji text builds, with FrameLoop reset around it.
 */
using System;
using System.Reflection;
using BloomProNS;
using DalvoLix;
using DragonBones;
using LitJson;
using PrineRix;
using UnityEngine;
using UnityEngine.UI.Extensions;
using Xunit;

/// <summary>The outside-library pieces of src (DragonBones files, the LitJson fragment) and the type-only files.</summary>
public class LibraryPiecesTests
{
    /// <summary>
    /// Types are later resolved by name from this assembly; BuildArmaturePackage only serves to
    /// locate it.
    /// </summary>
    static readonly Assembly Game = typeof(BuildArmaturePackage).Assembly;

    // The internal abstract DragonBones states, as the runtime's own concrete states derive from them.
    class BoneState : BoneTimelineState { }
    class SlotState : SlotTimelineState { }
    class ConstraintState : ConstraintTimelineState { }

    /// <summary>
    /// Any name other than the first two yields ConstraintState, so callers must pass the exact
    /// runtime type names.
    /// </summary>
    static BaseObject State(string name)
    {
        return name == "BoneTimelineState" ? new BoneState() : name == "SlotTimelineState" ? (BaseObject)new SlotState() : new ConstraintState();
    }

    /// <summary>
    /// GetField on the runtime type finds only public instance fields; an unknown name gives a null
    /// FieldInfo and so a NullReferenceException.
    /// </summary>
    static object Field(object o, string name) { return o.GetType().GetField(name).GetValue(o); }
    /// <summary>
    /// Setter overload, used to seed a state before ReturnToPool.
    /// </summary>
    static void Field(object o, string name, object value) { o.GetType().GetField(name).SetValue(o, value); }

    [Fact]
    public void D1_BoneTimelineState_BlendWeighsTheResultIntoTheAnimationPose()
    {
        var bone = new Bone();
        var pose = new BonePose();
        var anim = new DragonBones.AnimationState();
        var state = new BoneState { bone = bone, bonePose = pose, _animationState = anim };
        pose.result.x = 10f;
        pose.result.rotation = 1f;
        pose.result.scaleX = 2f;
        // At weight 0.5 the call with 1 sets the pose to x 10*0.5=5, rotation 0.5 and scaleX
        // (2-1)*0.5+1=1.5; the call with 2 then adds another half, reaching 10, 1 and 2.
        Action<int> blend = state.Blend;

        bone._blendState.blendWeight = 0.5f;
        blend(1);
        Assert.Equal(new[] { 5f, 0.5f, 1.5f, 1f }, new[] { bone.animationPose.x, bone.animationPose.rotation, bone.animationPose.scaleX, bone.animationPose.scaleY });
        // A partial-weight blend leaves the bone transform clean.
        Assert.False(bone._transformDirty);

        blend(2);
        Assert.Equal(new[] { 10f, 1f, 2f, 1f }, new[] { bone.animationPose.x, bone.animationPose.rotation, bone.animationPose.scaleX, bone.animationPose.scaleY });

        bone._blendState.blendWeight = 1f;
        pose.result.x = 3f;
        // With full weight and a sub-fade running, the values are copied directly (x 3, scaleX 2)
        // and the transform is marked dirty.
        anim._subFadeState = 1;
        blend(1);
        Assert.Equal(3f, bone.animationPose.x);
        Assert.Equal(2f, bone.animationPose.scaleX);
        Assert.True(bone._transformDirty);
    }

    /// <summary>
    /// Gives BoundingBoxData concrete hit tests so the effect of ReturnToPool shows through
    /// ContainsPoint; segment tests always report 0.
    /// </summary>
    class Box : BoundingBoxData
    {
        public override bool ContainsPoint(float pX, float pY) { return pX >= 0 && pX <= width && pY >= 0 && pY <= height; }
        public override int IntersectsSegment(float xA, float yA, float xB, float yB, DragonBones.Point a = null, DragonBones.Point b = null, DragonBones.Point n = null) { return 0; }
    }

    [Fact]
    public void D1_ReturnToPool_ClearsEachStateThroughItsBase()
    {
        // Each tuple holds the runtime type name, the field that links the owner, and an owner
        // instance.
        foreach (var (name, field, value) in new (string, string, object)[] {
            ("BoneTimelineState", "bone", new Bone()), ("SlotTimelineState", "slot", new Slot()), ("ConstraintTimelineState", "constraint", new Constraint()) })
        {
            var state = State(name);
            Field(state, field, value);
            Field(state, "_animationState", new DragonBones.AnimationState());
            state.ReturnToPool();
            Assert.Null(Field(state, field));
            Assert.Null(Field(state, "_animationState"));
        }

        var box = new Box { type = BoundingBoxType.Rectangle, color = 0xFF0000, width = 20, height = 10 };
        Assert.True(box.ContainsPoint(5, 5));
        box.ReturnToPool();
        // After pooling, width and height no longer enclose (5,5) and color reads 0.
        Assert.False(box.ContainsPoint(5, 5));
        Assert.Equal(0u, box.color);

    }

    /// <summary>
    /// Shaped to match ExporterFunc&lt;Vector2&gt;: value first, then writer, writing the vector as
    /// a two-element array.
    /// </summary>
    static void WriteVector(Vector2 v, JsonWriter w)
    {
        w.WriteArrayStart();
        w.Write(v.x);
        w.Write(v.y);
        w.WriteArrayEnd();
    }

    /// <summary>
    /// Shaped to match WrapperFactory: a new empty JsonData on each call.
    /// </summary>
    static IJsonWrapper NewData() { return new JsonData(); }

    [Fact]
    public void D2_LitJsonFragmentDelegatesWorkWithThePackage()
    {
        // The generic type is found by its metadata name with the `1 arity suffix and closed over
        // Vector2 before a delegate can be bound to it.
        var exporterType = Game.GetType("LitJson.ExporterFunc`1").MakeGenericType(typeof(Vector2));
        var exporter = Delegate.CreateDelegate(exporterType, typeof(LibraryPiecesTests).GetMethod("WriteVector", BindingFlags.NonPublic | BindingFlags.Static));
        var writer = new JsonWriter();
        // DynamicInvoke is needed because the delegate type is known only at run time.
        exporter.DynamicInvoke(new Vector2(1.5f, -2f), writer);
        Assert.Equal("[1.5,-2]", writer.ToString());

        var factory = Delegate.CreateDelegate(Game.GetType("LitJson.WrapperFactory"), typeof(LibraryPiecesTests).GetMethod("NewData", BindingFlags.NonPublic | BindingFlags.Static));
        // The lambda forwards to the reflected factory, so JsonMapper fills the JsonData it
        // returns.
        var data = (JsonData)JsonMapper.ToWrapper(() => (IJsonWrapper)factory.DynamicInvoke(), "{\"name\":\"hero\",\"level\":3}");
        Assert.Equal("hero", (string)data["name"]);
        Assert.Equal(3, (int)data["level"]);
    }

    [Fact]
    public void D3_TypeOnlyFilesBehaveAsTheirDocCommentsState()
    {
        var levels = LogLevel.WARNING | LogLevel.ERROR;
        Assert.Equal(12, (int)levels);
        Assert.True(levels.HasFlag(LogLevel.ERROR));
        Assert.False(levels.HasFlag(LogLevel.INFO));
        // default is the zero value, so each member compared here is the one numbered 0.
        Assert.Equal(EffectsQuality.High, default(EffectsQuality));
        Assert.Equal(GradientMode.Global, default(GradientMode));
        Assert.Equal(3, (int)GradientDir.DiagonalRightToLeft);
        Assert.Equal(LangType.COMMON, default(LangType));
        Assert.Equal(GameUpdaterState.NONE, default(GameUpdaterState));

        // Both getters give 20 whatever width and height are set.
        var emoji = new EmojiSymbol { width = 64, height = 32 };
        Assert.Equal(20, emoji.GetWidth());
        Assert.Equal(20, emoji.GetHeight());

        // a and b are value types: the assignment copies, so the call through b leaves a's field
        // at 0.
        var a = new PunctuationDigestForemostDesiccantStrive();
        var b = a;
        b.SorryConvergeCoffeeSophism(500);
        Assert.Equal(0, a.fomentSystematicallyAssorted);
        Assert.Equal(500, b.fomentSystematicallyAssorted);
        var c = new SlipshodParalyzeTypographicalMalfeasanceIrrelevant();
        var d = c;
        d.WindmillImportPerfectionVenture();
        Assert.Equal(0f, c.demographicDistraction);
        Assert.Equal(590.19f, d.demographicDistraction);

        // FrameLoop is reset before and after the text build, so this test neither sees nor leaves
        // pending frame state.
        FrameLoop.Reset();
        var config = new TextExEmojiConfig { target = new GameObject("Emoji", typeof(RectTransform)).AddComponent<TextExEmoji>() };
        config.target.text = "hi";
        // Setting the two-character text builds a mesh of 8 vertices.
        Assert.Equal(8, config.target.builtMesh.currentVertCount);
        FrameLoop.Reset();
    }
}

