/*
 * Drives each effect component through the test frame loop and checks what it changes. Every test
 * first calls FrameLoop.Reset and builds GameObjects: Child parents a new object without moving
 * it, and WithMaterial gives an object a MeshRenderer with a fresh shared material. The component
 * is attached with Add, so its fields are set while the object is inactive, and simulated time is
 * advanced with FrameLoop.Tick or the Tick helper. Results are read from transforms, materials,
 * renderers, lights, animators, shader globals and the static Instance properties of
 * CurveAssetManager and ProceduralFog.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// E1-E19: each effect component added to a GameObject, its fields set as a scene sets them
/// (before Awake), ticked by the frame loop, and its effect read from the objects it changes.
/// </summary>
public class EffectTests
{
    // Scene loading sets serialized fields before Awake: add to an inactive object, set, activate.
    static T Add<T>(GameObject go, Action<T> fields = null) where T : Component
    {
        // The whole object is toggled, not just the new component, so anything already on go or
        // under it goes off and on with it. The object ends active whatever its state was before.
        go.SetActive(false);
        var c = go.AddComponent<T>();
        // With no callback the component keeps its default field values, and several tests, such
        // as E2 and E3, depend on them.
        fields?.Invoke(c);
        go.SetActive(true);
        return c;
    }

    static GameObject Child(GameObject parent, string name)
    {
        var go = new GameObject(name);
        // worldPositionStays false keeps the child's local position, rotation and scale, so a new
        // child sits at the parent's origin with identity local rotation and unit local scale. E1
        // starts from a local position of zero because of this.
        go.transform.SetParent(parent.transform, false);
        return go;
    }

    /// <summary>
    /// Returns the shared material, so tests can tell edits made to it (E7, E9, E10) from edits
    /// made to the renderer's own copy through Renderer.material (E8, E17).
    /// </summary>
    static Material WithMaterial(GameObject go)
    {
        var r = go.AddComponent<MeshRenderer>();
        r.sharedMaterial = new Material(Shader.Find("X/Effect"));
        return r.sharedMaterial;
    }

    /// <summary>
    /// Runs the given number of frames, each dt long, so Tick(2, 0.5f) advances one simulated
    /// second in two steps.
    /// </summary>
    static void Tick(int frames, float dt) { for (int i = 0; i < frames; i++) FrameLoop.Tick(dt); }

    static void Near(Vector3 expected, Vector3 actual, float tolerance = 1e-4f)
    {
        // Passes when the two points are less than tolerance apart, and prints both vectors on
        // failure; the tolerance is 1e-4 by default and 0.01 in the Trail tests.
        Assert.True((expected - actual).magnitude < tolerance,
            string.Format("expected ({0}, {1}, {2}) got ({3}, {4}, {5})", expected.x, expected.y, expected.z, actual.x, actual.y, actual.z));
    }

    [Fact]
    public void E1_EffectMove_MovesAlongItsOwnAxesEachFrame()
    {
        FrameLoop.Reset();
        var parent = new GameObject("parent");
        parent.transform.position = new Vector3(5f, 0f, 0f);
        parent.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
        parent.transform.localScale = new Vector3(2f, 2f, 2f);
        var go = Child(parent, "fx");
        Add<EffectMove>(go, c => c.translationValue = new Vector3(1f, 0f, 0f));
        Tick(2, 0.5f);
        // local x under a parent turned 90 degrees about y is world -z; the unit is world metres
        Near(new Vector3(5f, 0f, -1f), go.transform.position);
        // The parent's scale of 2 halves the offset in its space: 1 world unit after one second
        // becomes a local x of 0.5.
        Near(new Vector3(0.5f, 0f, 0f), go.transform.localPosition);
    }

    [Fact]
    public void E2_EffectRotation_TurnsOnceASecondAboutY()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        Add<EffectRotation>(go);
        FrameLoop.Tick(0.25f);
        // After a quarter second, a turn of once a second is 90 degrees about y, which takes
        // forward (0, 0, 1) to right (1, 0, 0).
        Near(Vector3.right, go.transform.forward);
        Tick(3, 0.25f);
        // Three more quarter seconds make one full second and a whole turn, so forward and up are
        // back where they began.
        Near(Vector3.forward, go.transform.forward);
        Near(Vector3.up, go.transform.up);
    }

    /// <summary>
    /// Both objects are tilted 90 degrees about x. In self space the mover goes along local up,
    /// world (0, 0, 1), and the turner spins about world z, taking its right to (0, 1, 0). In world
    /// space the mover goes to (0, 1, 0), and the turn about world y takes right to (0, 0, -1).
    /// </summary>
    [Theory]
    [InlineData(false, 0f, 0f, 1f, 0f, 1f, 0f)]
    [InlineData(true, 0f, 1f, 0f, 0f, 0f, -1f)]
    public void E1_E2_WorldSpaceAgainstSelfSpace(bool world, float mx, float my, float mz, float rx, float ry, float rz)
    {
        FrameLoop.Reset();
        var tilt = Quaternion.Euler(90f, 0f, 0f); // local up is world forward
        var mover = new GameObject("move");
        mover.transform.rotation = tilt;
        Add<EffectMove>(mover, c => { c.worldSpace = world; c.translationValue = new Vector3(0f, 2f, 0f); });
        var turner = new GameObject("turn");
        turner.transform.rotation = tilt;
        Add<EffectRotation>(turner, c => { c.worldSpace = world; c.rotationValue = new Vector3(0f, 180f, 0f); });
        // Half a second at 2 units and 180 degrees a second gives one unit of travel and a quarter
        // turn.
        FrameLoop.Tick(0.5f);
        Near(new Vector3(mx, my, mz), mover.transform.position);
        Near(new Vector3(rx, ry, rz), turner.transform.right);
    }

    [Fact]
    public void E3_AniUpDown_BobsBetweenStartAndDistanceWhileTurning()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        go.transform.position = new Vector3(0f, 1f, 0f);
        // Defaults are used. The expected heights rise 0.25 a frame from 1 to 1.5, fall back to 1
        // and rise again, so the bob spans 0.5 at one unit per second.
        Add<AniUpDown>(go);
        var ys = new List<float>();
        for (int i = 0; i < 5; i++) { FrameLoop.Tick(0.25f); ys.Add(go.transform.position.y); }
        Assert.Equal(new[] { 1.25f, 1.5f, 1.25f, 1f, 1.25f }, ys);
        Near(Vector3.right, go.transform.forward); // 5 quarter turns about y
    }

    [Fact]
    public void E4_EffectMoveScale_GrowsToMaxScalingTrailsAndLocalParticles()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        var trail = Child(go, "trail").AddComponent<TrailRenderer>();
        var local = Child(go, "local").AddComponent<ParticleSystem>();
        var hierarchy = Child(go, "hierarchy").AddComponent<ParticleSystem>();
        // main is a struct, so it is copied into a local before scalingMode is set; assigning
        // through local.main directly does not compile.
        var localMain = local.main;
        localMain.scalingMode = ParticleSystemScalingMode.Local;
        var hierarchyMain = hierarchy.main;
        hierarchyMain.scalingMode = ParticleSystemScalingMode.Hierarchy;
        Add<EffectMoveScale>(go, c => { c.minScale = 1f; c.maxScale = 2f; c.scaleSpeed = 1f; });
        // Starting at minScale 1 and growing at scaleSpeed 1 a second, half a second gives 1.5.
        FrameLoop.Tick(0.5f);
        Assert.Equal(1.5f, go.transform.localScale.x, 4);
        Tick(2, 0.5f); // 2.0, then clamped at 2
        Near(new Vector3(2f, 2f, 2f), go.transform.localScale);
        // The trail widths are expected to equal the scale: 2 now, and 1 after the object is
        // switched off below.
        Assert.Equal(2f, trail.startWidth, 4);
        Assert.Equal(2f, trail.endWidth, 4);
        // Only the child whose particles use Local scaling gets the scale on its own transform;
        // the Hierarchy one is left at unit scale.
        Near(new Vector3(2f, 2f, 2f), local.transform.localScale);
        Near(Vector3.one, hierarchy.transform.localScale);
        go.SetActive(false); // back to unit scale for reuse
        Near(Vector3.one, go.transform.localScale);
        Assert.Equal(1f, trail.startWidth, 4);
        Near(Vector3.one, local.transform.localScale);
    }

    [Fact]
    public void E5_EffectDelay_ShowsChildrenAfterDelayTime()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        var a = Child(go, "a");
        var b = Child(go, "b");
        Add<EffectDelay>(go, c => c.delayTime = 0.5f);
        // The children are hidden straight after Add, before any frame has run.
        Assert.False(a.activeSelf);
        FrameLoop.Tick(0.25f);
        Assert.False(a.activeSelf || b.activeSelf);
        // This tick brings elapsed time to exactly 0.5, equal to delayTime, and that is enough for
        // both children to show.
        FrameLoop.Tick(0.25f);
        Assert.True(a.activeSelf && b.activeSelf);
    }

    [Fact]
    public void E6_EffectLife_DeactivatesAfterLife()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        Add<EffectLife>(go, c => c.life = 1f);
        FrameLoop.Tick(0.5f);
        Assert.True(go.activeSelf);
        // Elapsed time now equals life, 1, and the object is already off, not a frame later.
        FrameLoop.Tick(0.5f);
        Assert.False(go.activeSelf);
    }

    [Fact]
    public void E5_E6_PooledEffectsStartOverWhenEnabledAgain()
    {
        FrameLoop.Reset();
        var delay = new GameObject("delay");
        var child = Child(delay, "child");
        Add<EffectDelay>(delay, c => c.delayTime = 0.5f);
        var life = new GameObject("life");
        Add<EffectLife>(life, c => c.life = 1f);
        // One second in all: it is past the delay of 0.5 and reaches the life of 1, so the child
        // is shown and the life object is off.
        Tick(2, 0.5f);
        Assert.True(child.activeSelf);
        Assert.False(life.activeSelf);
        // Switching off and on must restart both timers: the child is hidden again, and each
        // object needs its full time again before it changes.
        delay.SetActive(false); delay.SetActive(true);
        life.SetActive(true);
        Assert.False(child.activeSelf);
        FrameLoop.Tick(0.5f);
        Assert.True(child.activeSelf);
        Assert.True(life.activeSelf);
        FrameLoop.Tick(0.5f);
        Assert.False(life.activeSelf);
        // with no delay the children show at Start
        var now = new GameObject("now");
        var shown = Child(now, "child");
        Add<EffectDelay>(now);
        // A zero-length frame lets the loop run with no time passing, so the children show even
        // though no delay has elapsed.
        FrameLoop.Tick(0f);
        Assert.True(shown.activeSelf);
    }

    [Fact]
    public void E7_EffectUV_ScrollsTheSharedMaterialOffset()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        var mat = WithMaterial(go);
        Add<EffectUV>(go, c => { c.scrollStartX = 0.25f; c.scrollSpeedX = 2f; c.scrollSpeedY = -1f; });
        // Offset after half a second: x = 0.25 + 2 × 0.5 = 1.25 and y = 0 + (−1) × 0.5 = −0.5.
        FrameLoop.Tick(0.5f);
        Assert.Equal(new Vector2(1.25f, -0.5f), mat.GetTextureOffset("_MainTex"));
        go.SetActive(false); // shared offset put back to the start
        // The start (0.25, 0) is scrollStartX with a y start of 0, read here through
        // mainTextureOffset.
        Assert.Equal(new Vector2(0.25f, 0f), mat.mainTextureOffset);
    }

    [Fact]
    public void E7_EffectUV_OffsetsWrapAtTen()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        var mat = WithMaterial(go);
        Add<EffectUV>(go, c => { c.scrollSpeedX = 4f; c.scrollSpeedY = -4f; });
        Tick(2, 1f);
        Assert.Equal(new Vector2(8f, -8f), mat.mainTextureOffset);
        // A third second would reach 12 and −12. The expected (2, −2) shows each axis is brought
        // back by 10 once it passes 10 in size.
        FrameLoop.Tick(1f);
        Assert.Equal(new Vector2(2f, -2f), mat.mainTextureOffset);
    }

    [Theory]
    [InlineData(typeof(EffectUV))]
    [InlineData(typeof(EffectMaskOffset))]
    public void E7_E9_WithoutRendererTheComponentDisablesItself(Type type)
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        // AddComponent(Type) returns a Component, so the cast to Behaviour is needed to read
        // enabled. No renderer is added and no fields are set.
        var c = (Behaviour)go.AddComponent(type);
        FrameLoop.Tick(0.1f);
        Assert.False(c.enabled);
    }

    [Fact]
    public void E8_EffectTS_MovesTheTileOffset()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        var shared = WithMaterial(go);
        Add<EffectTS>(go, c => c._PlayMode = EffectTS.PLAY_MODE.LOOP);
        // Renderer.material is expected to be a copy, not the shared material, so the tile
        // animation leaves the shared one untouched.
        var mat = go.GetComponent<Renderer>().material;
        Assert.NotSame(shared, mat);
        // With tiles 0.25 wide and high, a 4 by 4 grid, frame 7 is column 7 % 4 = 3 and row 7 / 4
        // = 1. That gives x = 3 × 0.25 = 0.75 and, counting rows down from the top, y = 1 − (1 +
        // 1) × 0.25 = 0.5.
        FrameLoop.Tick(0.5f); // frame 7 of 0..15: column 3, row 1 from the top
        Assert.Equal(new Vector2(0.75f, 0.5f), mat.mainTextureOffset);
        Assert.Equal(new Vector2(0.25f, 0.25f), mat.mainTextureScale);
        Assert.Equal(Vector2.zero, shared.mainTextureOffset);
    }

    [Theory]
    [InlineData(EffectTS.PLAY_MODE.ONCE, 0.75f, 0f)]  // holds the last frame (15)
    [InlineData(EffectTS.PLAY_MODE.LOOP, 0.5f, 0.5f)] // wraps to frame 6
    public void E8_EffectTS_OnceAgainstLoop(EffectTS.PLAY_MODE mode, float x, float y)
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        WithMaterial(go);
        Add<EffectTS>(go, c => c._PlayMode = mode);
        // After 1.5 seconds ONCE stays on frame 15 (column 3, row 3), giving (0.75, 1 − 4 × 0.25 =
        // 0). LOOP is on frame 6 (column 2, row 1), giving (0.5, 0.5).
        Tick(3, 0.5f);
        Assert.Equal(new Vector2(x, y), go.GetComponent<Renderer>().material.mainTextureOffset);
    }

    [Fact]
    public void E8_EffectTS_StopFreezesAndRestartOnEnableBeginsAgain()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        WithMaterial(go);
        var ts = Add<EffectTS>(go, c => c._PlayMode = EffectTS.PLAY_MODE.LOOP);
        var mat = go.GetComponent<Renderer>().material;
        FrameLoop.Tick(0.5f);
        ts.stop();
        FrameLoop.Tick(0.25f);
        Assert.Equal(new Vector2(0.75f, 0.5f), mat.mainTextureOffset);
        // Re-enabling restarts the animation even after stop().
        go.SetActive(false); go.SetActive(true);
        FrameLoop.Tick(0.25f); // restarted: frame 3 of 0..15
        // Frame 3 is column 3, row 0: x = 3 × 0.25 = 0.75 and y = 1 − 0.25 = 0.75.
        Assert.Equal(new Vector2(0.75f, 0.75f), mat.mainTextureOffset);
    }

    [Fact]
    public void E9_EffectMaskOffset_SetsTheSharedMaterialFloat()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        var mat = WithMaterial(go);
        // The float starts at 0, so the later 0.3 can only come from SetMaskOffset.
        mat.SetFloat("_MaskOffsetX", 0f);
        var other = new GameObject("other").AddComponent<MeshRenderer>();
        other.sharedMaterial = mat;
        var c = Add<EffectMaskOffset>(go);
        FrameLoop.Tick(0.1f);
        c.SetMaskOffset(0.3f);
        // The value is read through the second renderer, which shares the material, so it went
        // into the shared material and not into a copy for go.
        Assert.Equal(0.3f, other.sharedMaterial.GetFloat("_MaskOffsetX"));
    }

    [Fact]
    public void E10_EffectRenderQueueCtrl_HoldsTheRenderQueueEachFrame()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        var mat = WithMaterial(go);
        Add<EffectRenderQueueCtrl>(go, c => c.RenderQueueLayer = 3100);
        FrameLoop.Tick(0.1f);
        Assert.Equal(3100, mat.renderQueue);
        // The queue is changed from outside, and the next frame must put 3100 back, so the
        // component writes it every frame, not once.
        mat.renderQueue = 2000;
        FrameLoop.Tick(0.1f);
        Assert.Equal(3100, mat.renderQueue);
    }

    [Fact]
    public void E11_EffectSortingLayer_SortsOneAboveTheNearestCanvas()
    {
        FrameLoop.Reset();
        var ui = new GameObject("ui");
        var canvas = ui.AddComponent<Canvas>();
        canvas.sortingLayerName = "UI";
        canvas.sortingLayerID = 5;
        canvas.sortingOrder = 10;
        // fx sits two levels under the canvas object, so the nearest Canvas has to be found
        // through panel.
        var fx = Child(Child(ui, "panel"), "fx");
        var r = fx.AddComponent<MeshRenderer>();
        var c = Add<EffectSortingLayer>(fx, s => s.autoSet = true);
        FrameLoop.Tick(0.1f);
        Assert.Equal(0, r.sortingOrder); // autoSet only acts outside play mode
        c.AutoSet();
        Assert.Equal("UI", r.sortingLayerName);
        Assert.Equal(5, r.sortingLayerID);
        // The canvas order 10 plus one gives 11; the layer name and id are copied unchanged.
        Assert.Equal(11, r.sortingOrder);
    }

    [Theory]
    [InlineData(TextureWrapMode.Clamp, true, TextureWrapMode.Repeat)]
    [InlineData(TextureWrapMode.Repeat, false, TextureWrapMode.Clamp)]
    public void E12_EffectWrapMode_SetsWrapModeAndRestoresItOnDestroy(TextureWrapMode was, bool repeat, TextureWrapMode set)
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        var tex = new Texture2D(4, 4) { wrapMode = was };
        WithMaterial(go).mainTexture = tex;
        // isReapeat true gives Repeat and false gives Clamp; each row starts from the other mode,
        // so the change shows.
        Add<EffectWrapMode>(go, c => c.isReapeat = repeat);
        FrameLoop.Tick(0.1f);
        Assert.Equal(set, tex.wrapMode);
        // The tick after Destroy gives a frame for the destruction before the restored wrap mode
        // is checked.
        UnityEngine.Object.Destroy(go);
        FrameLoop.Tick(0.1f);
        Assert.Equal(was, tex.wrapMode);
    }

    [Fact]
    public void E13_EffectCurve_And_CurveAssetManager_FindCurvesByName()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        var fx = Add<EffectCurve>(go, c => c.list = new[]
        {
            new EffectCurve.Curve { curveName = "alpha", curve = AnimationCurve.Linear(0f, 0f, 1f, 2f) },
            new EffectCurve.Curve { curveName = "size", curve = AnimationCurve.EaseInOut(0f, 0f, 1f, 1f) },
        });
        // Afterwards the manager is reached only through the static CurveAssetManager.Instance;
        // names and curves pair up by list position.
        Add<CurveAssetManager>(new GameObject("curves"), m =>
        {
            m.curveNames = new List<string> { "fade", "grow" };
            m.curveValues = new List<AnimationCurve> { AnimationCurve.Linear(0f, 1f, 2f, 0f), AnimationCurve.EaseInOut(0f, 0f, 1f, 1f) };
        });
        Assert.Equal(1f, fx.GetCurve("alpha").Evaluate(0.5f), 4);
        // EaseInOut has flat tangents, so between its keys it follows 3t² − 2t³; at 0.25 that is
        // 0.1875 − 0.03125 = 0.15625.
        Assert.Equal(0.15625f, fx.GetCurve("size").Evaluate(0.25f), 4);
        Assert.Null(fx.GetCurve("missing"));
        // fade runs linearly from 1 at time 0 to 0 at time 2, so time 0.5 gives 0.75.
        Assert.Equal(0.75f, CurveAssetManager.Instance.GetAnimationCurve("fade").Evaluate(0.5f), 4);
        // Time 3 is past the last key at 1, and the curve holds its end value 1 there.
        Assert.Equal(1f, CurveAssetManager.Instance.GetAnimationCurve("grow").Evaluate(3f), 4);
        Assert.Null(CurveAssetManager.Instance.GetAnimationCurve("missing"));
    }

    [Fact]
    public void E14_Trail_JointsFollowTheObjectAndHangInTheWind()
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        Add<Trail>(go, t => t.jointCount = 3);
        // The test adds no LineRenderer itself, so the one read here comes with the Trail.
        var line = go.GetComponent<LineRenderer>();
        // 200 frames of 0.02 s make four simulated seconds for the joints to settle; the 0.01
        // tolerance covers any motion left.
        Tick(200, 0.02f);
        Assert.Equal(3, line.positionCount);
        Near(new Vector3(0f, -0.1f, 0f), line.GetPosition(1), 0.01f);
        go.transform.position = new Vector3(5f, 0f, 0f);
        FrameLoop.Tick(0.02f);
        Near(new Vector3(5f, 0f, 0f), line.GetPosition(0));
        // One frame after a jump of 5 units, the first joint has been dragged along but stays 0.4
        // to 0.5 behind the root.
        Assert.InRange((line.GetPosition(1) - line.GetPosition(0)).magnitude, 0.4f, 0.5f); // pulled along within limitMax
        Tick(300, 0.02f);
        Near(new Vector3(5f, -0.1f, 0f), line.GetPosition(1), 0.01f);
        // Once settled at the new place, joint 1 hangs 0.1 below the root and joint 2 hangs a
        // further 0.05 below joint 1.
        Near(new Vector3(5f, -0.15f, 0f), line.GetPosition(2), 0.01f);
    }

    [Theory]
    [InlineData(Trail.WindSpace.LOCAL, 0.05f, 0f)] // wind turned with the object: down is world +x
    [InlineData(Trail.WindSpace.WORLD, 0f, -0.05f)]
    public void E14_Trail_WindInLocalAgainstWorldSpace(Trail.WindSpace space, float x, float y)
    {
        FrameLoop.Reset();
        var go = new GameObject("fx");
        go.transform.rotation = Quaternion.Euler(0f, 0f, 90f);
        Add<Trail>(go, t => { t.jointCount = 2; t.windSpace = space; });
        // 300 frames of 0.02 s (six seconds) let the single hanging joint settle; it is expected
        // 0.05 from the root in the wind's direction.
        Tick(300, 0.02f);
        Near(new Vector3(x, y, 0f), go.GetComponent<LineRenderer>().GetPosition(1), 0.01f);
    }

    [Fact]
    public void E15_ProceduralFog_SetsGlobalVectorsAndKeywords()
    {
        FrameLoop.Reset();
        // The globals and keywords are first put in the opposite state, so the checks after the
        // first frame can only pass if ProceduralFog wrote them.
        Shader.SetGlobalVector("gProceduralFogParams1", Vector4.zero);
        Shader.DisableKeyword("PROCEDURAL_FOG_ON");
        Shader.EnableKeyword("PROCEDURAL_FOG_OFF");
        var go = new GameObject("fog");
        var fog = Add<ProceduralFog>(go);
        FrameLoop.Tick(0.1f);
        Assert.Same(fog, ProceduralFog.Instance);
        Assert.Equal(new Vector4(6f, 0.8f, 0f, 5f), Shader.GetGlobalVector("gProceduralFogParams1"));
        Assert.Equal(new Vector4(150f, 5f, 2080f, 0.3f), Shader.GetGlobalVector("gProceduralFogParams2"));
        Assert.Equal(Color.white, Shader.GetGlobalColor("gProceduralFogColor"));
        Assert.True(Shader.IsKeywordEnabled("PROCEDURAL_FOG_ON") && !Shader.IsKeywordEnabled("PROCEDURAL_FOG_OFF"));
        fog.SetEyeFogParams(Color.red, Color.blue, 0.5f, 10f, 40f);
        fog.SetHeightFogParams(30f);
        Assert.Equal(Color.red, Shader.GetGlobalColor("gProceduralFogColor"));
        Assert.Equal(Color.blue, Shader.GetGlobalColor("gProceduralFogStartColor"));
        // After the eye and height setters, params1.w has gone from 5 to 10, and params2 has
        // changed to 30 in both x and z.
        Assert.Equal(new Vector4(6f, 0.8f, 0f, 10f), Shader.GetGlobalVector("gProceduralFogParams1"));
        Assert.Equal(new Vector4(30f, 5f, 30f, 0.3f), Shader.GetGlobalVector("gProceduralFogParams2"));
        fog.SetEyeFogParams(Color.red, 0.5f, 40f, 10f); // an end before the start: no transition
        // With start 10 and end 40 this component held 30; with the end before the start it holds
        // 0.
        Assert.Equal(0f, Shader.GetGlobalVector("gProceduralFogParams2").x);
        UnityEngine.Object.Destroy(go);
        FrameLoop.Tick(0.1f);
        // Once a frame has run after Destroy, Instance is cleared and the keywords are back to fog
        // off.
        Assert.Null(ProceduralFog.Instance);
        Assert.True(Shader.IsKeywordEnabled("PROCEDURAL_FOG_OFF") && !Shader.IsKeywordEnabled("PROCEDURAL_FOG_ON"));
    }

    [Fact]
    public void E16_SceneAreaSettings_SnapshotsLightsAndTogglesThem()
    {
        FrameLoop.Reset();
        var rig = new GameObject("rig");
        rig.transform.rotation = Quaternion.Euler(0f, 45f, 0f);
        var main = Child(rig, "main").AddComponent<Light>();
        // The main light is a child, so its world rotation is the rig's 45 degrees about y on top
        // of its own 30 degrees about x.
        main.transform.localRotation = Quaternion.Euler(30f, 0f, 0f);
        main.color = Color.red;
        main.intensity = 2f;
        var fill = new GameObject("fill").AddComponent<Light>();
        var area = Add<SceneAreaSettings>(new GameObject("area"), s => { s.mainLight = main; s.fillLight = fill; });
        // Forward turned 30 degrees about x is (0, −0.5, 0.866); turning that 45 degrees about y
        // gives x = z = 0.866 × 0.7071 ≈ 0.6124, with y still −0.5. No frame has run, so these
        // values are taken during Add.
        Near(new Vector3(0.612372f, -0.5f, 0.612372f), area.mainLight_forward);
        Assert.Equal(Color.red, area.mainLight_color);
        Assert.Equal(2f, area.mainLight_intentiy);
        Near(Vector3.forward, area.fillLight_forward);
        // Switching works on the lights' GameObjects, not on the Light components.
        area.DeActiveMainFillLight();
        Assert.False(main.gameObject.activeSelf || fill.gameObject.activeSelf);
        area.ActiveMainFillLight();
        Assert.True(main.gameObject.activeSelf && fill.gameObject.activeSelf);
    }

    [Fact]
    public void E17_FontWriteZ_GivesTheRendererItsOwnMaterialWithTheFontShader()
    {
        FrameLoop.Reset();
        // findShader is a static field; it is cleared first so that a value set earlier does not
        // reach this test.
        PluginsShaderManager.findShader = null;
        var go = new GameObject("text");
        var shared = WithMaterial(go);
        Add<FontWriteZ>(go);
        FrameLoop.Tick(0.1f);
        // Renderer.material gives the renderer its own material, now with the font shader, while
        // the shared one keeps X/Effect.
        Assert.Equal("X/Font/FontWriteZ", go.GetComponent<MeshRenderer>().material.shader.name);
        Assert.Equal("X/Effect", shared.shader.name);
    }

    [Fact]
    public void E18_AnimatorAnimCtrl_And_AnimSpeedCtrl_DriveAnimators()
    {
        FrameLoop.Reset();
        var go = new GameObject("model");
        var anim = go.AddComponent<Animator>();
        var ctrl = Add<AnimatorAnimCtrl>(go, c => { c.animator = anim; c.isAnimatorEnable = false; c.animatorSpeed = 0.5f; });
        FrameLoop.Tick(0.1f);
        Assert.False(anim.enabled);
        Assert.Equal(0.5f, anim.speed);
        anim.speed = 2f;
        ctrl.animatorSpeed = 1.5f;
        // The speed set from outside is overwritten on the next frame with the controller's
        // current 1.5, so animatorSpeed is applied every frame.
        FrameLoop.Tick(0.1f);
        Assert.Equal(1.5f, anim.speed);

        var a = new GameObject("a").AddComponent<Animator>();
        var b = new GameObject("b").AddComponent<Animator>();
        // A null slot sits between a and b; both still get speed 3, so the null entry is skipped.
        var speed = Add<ArtHelper.AnimSpeedCtrl>(new GameObject("speed"), s => { s.animators = new[] { a, null, b }; s.speed = 3f; });
        FrameLoop.Tick(0.1f);
        speed.speed = 4f; // applied at Start only
        FrameLoop.Tick(0.1f);
        // Still 3, not 4: the change made after the first frame is not picked up.
        Assert.Equal(3f, a.speed);
        Assert.Equal(3f, b.speed);
    }

    [Theory]
    [InlineData(DynamicBoneColliderBase.Bound.Outside, 1.5f, 2f)]   // behind the plane: pushed onto it
    [InlineData(DynamicBoneColliderBase.Bound.Outside, 2.5f, 2.5f)] // allowed side: untouched
    [InlineData(DynamicBoneColliderBase.Bound.Inside, 2.5f, 2f)]
    [InlineData(DynamicBoneColliderBase.Bound.Inside, 1.5f, 1.5f)]
    public void E19_DynamicBonePlaneCollider_PushesAPointBackToThePlanesSide(DynamicBoneColliderBase.Bound bound, float z, float expectedZ)
    {
        FrameLoop.Reset();
        var go = new GameObject("collider");
        go.transform.position = new Vector3(0f, 1f, 0f);
        go.transform.rotation = Quaternion.Euler(90f, 0f, 0f); // local up is world forward
        // m_Center (0, 2, 0) turned by the tilt is (0, 0, 2); added to the position (0, 1, 0), it
        // puts the plane through (0, 1, 2).
        var c = Add<DynamicBonePlaneCollider>(go, p => { p.m_Bound = bound; p.m_Center = new Vector3(0f, 2f, 0f); });
        var point = new Vector3(3f, 4f, z); // the plane passes through (0, 1, 2) facing +z
        // The expected z is exactly the plane's 2, so the 0.1 radius moves the point no further.
        // Outside keeps points at z ≥ 2, and Inside keeps them at z ≤ 2.
        c.Collide(ref point, 0.1f);
        Near(new Vector3(3f, 4f, expectedZ), point);
    }
}
