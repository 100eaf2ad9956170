/*
 * Plays level interactions on a freshly built scene: a bullet opening a door, picking and moving a
 * prop, height snapping over surfaces, text autosizing and a force button. Input and time are
 * driven either from Lua helpers such as click, mouse, key, screen, pos and wait, or from C#
 * through Input and Engine. Some tests skip Lua entirely and call scene objects directly. Results
 * are compared within small tolerances by Near.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class LevelTests
{
    static void Near(float want, float got, float tol = 0.01f)
    {
        Assert.InRange(got, want - tol, want + tol);
    }

    /// <summary>
    /// Moves the mouse, clicks button 0 and runs one 1/60 s frame, so the click is handled before
    /// the caller goes on.
    /// </summary>
    static void Click(Vector3 screen)
    {
        Input.SetMousePosition(screen);
        Input.ClickMouse(0);
        Engine.Frame(1 / 60f);
    }

    [Fact]
    public void BulletEnteringTheJsqRaisesItsDoor()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        // The door starts at height 1, is still at 1 at 0.3 s, is partway up at 0.8 s and reaches
        // 2 by 1.8 s.
        env.DoString(@"
            assert(valids.Valids.Length == 2)
            local function y() return pos(jsq.Door).y end
            bullet:Shoot(10, uav:LightingDefaultDir(), 20)
            wait(0.3) assert(y() == 1)
            wait(0.5) assert(y() > 1.2 and y() < 1.6)
            wait(1) assert(math.abs(y() - 2) < 1e-4)");
    }

    [Fact]
    public void TouchCheckFinishesOnceAndResets()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        var door = s.jsq.Door.transform;
        var bt = s.bullet.transform;
        var inside = s.jsq.Jsq.transform.position + Vector3.up;
        var outside = inside + Vector3.up * 5;
        // Keeping the bullet inside for 1.5 s lifts the door to 2. Reset() with the bullet outside
        // brings it back to 1, while Reset(false) leaves it where a half-second run stopped, near
        // 1.5.
        bt.position = inside;
        Engine.Run(1.5f);
        Near(2, door.localPosition.y);
        bt.position = outside;
        env.DoString("jsqcheck:Reset() wait(0.5)");
        Near(1, door.localPosition.y);
        bt.position = inside;
        Engine.Run(0.5f);
        Near(1.5f, door.localPosition.y, 0.05f);
        bt.position = outside;
        env.DoString("jsqcheck:Reset(false) wait(0.5)");
        Near(1.5f, door.localPosition.y, 0.05f);
        // DebugFinish lifts the door to 2 at once, and a later entry does not move it. After
        // Reset, StartRouteAni(2) has the door near 2 after 1 s and at 3 after 2.5 s.
        env.DoString("jsqcheck:DebugFinish()");
        Near(2, door.localPosition.y);
        bt.position = inside;
        Engine.Run(0.5f);
        Near(2, door.localPosition.y);
        bt.position = outside;
        env.DoString("jsqcheck:Reset()");
        s.jsqcheck.StartCoroutine(s.jsqcheck.StartRouteAni(2));
        Engine.Run(1);
        Near(2, door.localPosition.y, 0.05f);
        Engine.Run(1.5f);
        Near(3, door.localPosition.y);
    }

    [Fact]
    public void PropIsPickedDraggedTurnedLiftedAndDeleted()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        try
        {
            // Dragging 200 pixels right moves the box past x 4. At Speed 2, half a second of
            // LeftArrow turns it to 350 degrees, and half a second of UpArrow lifts it to 1.5.
            // Delete calls the Init callback once with the box's GameObject.
            env.DoString(@"
                box:Init(camera, 'obstacle', function(go) deleted = (deleted or 0) + 1 who = go end)
                local s = screen(box)
                click(s.x, s.y)
                mouse(s.x + 200, s.y) wait(0.2)
                assert(pos(box).x > 4)
                CS.SelectObject.Speed = 2
                key('LeftArrow', 0.5)
                key('UpArrow', 0.5)
                assert(math.abs(pos(box).y - 1.5) < 0.05)
                key('Delete', 1 / 60)
                assert(deleted == 1)");
            Near(350, s.box.transform.eulerAngles.y, 0.2f);
            Assert.Same(s.box.gameObject, env.Global.Get<GameObject>("who"));
        }
        finally
        {
            // SelectObject.Speed is static, so it is put back here to keep later tests from seeing
            // 2.
            SelectObject.Speed = 1;
        }
    }

    [Fact]
    public void SelectionTogglesAndIsRefusedWhileRunningOrWithoutInit()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        // Console.Error is captured so the test can find the complaint about the camera when a
        // pick comes before Init; the old writer is put back in finally.
        var err = new StringWriter();
        var old = Console.Error;
        Console.SetError(err);
        try
        {
            env.DoString(@"
                uav:SetMainCamera(camera)
                function follows()
                    local s, p = screen(box), pos(box)
                    mouse(s.x + 100, s.y) wait(0.1)
                    return math.abs(pos(box).x - p.x) > 0.5
                end
                function pick() local s = screen(box) click(s.x, s.y) end
                pick()
                assert(not follows())");
            Assert.Contains("camera", err.ToString());
            // After Init, clicking the box selects it and clicking empty screen at (10, 10) drops
            // it. Picks are refused while PltManager.I.IsRun is true.
            env.DoString(@"
                box:Init(camera, 'obstacle', nil)
                click(10, 10) assert(not follows())
                pick() assert(follows())
                click(10, 10) assert(not follows())
                CS.PltManager.I.IsRun = true
                pick() assert(not follows())
                CS.PltManager.I.IsRun = false
                pick() assert(follows())");
            Assert.Same(s.box.transform, DragRouteAround.I.TargetTr);
        }
        finally
        {
            Console.SetError(old);
        }
    }

    [Fact]
    public void HeightSnapsOnlyPastTenthOnTrackAndWall()
    {
        var s = Program.BuildScene();
        // Runs without Lua: a click selects the box, then each surface is placed 4 units further
        // along x, starting at -5, with the mouse over its top.
        s.box.Init(s.camera, "obstacle", null);
        Click(s.camera.WorldToScreenPoint(s.box.transform.position));
        float x = -9;
        Func<string, float, float> over = (layer, top) =>
        {
            x += 4;
            var go = new GameObject(layer);
            go.layer = LayerMask.NameToLayer(layer);
            go.transform.position = new Vector3(x, top - 0.5f, 0);
            go.AddComponent<BoxCollider>().size = new Vector3(2, 1, 2);
            Input.SetMousePosition(s.camera.WorldToScreenPoint(new Vector3(x, top, 0)));
            Engine.Run(0.1f);
            return s.box.transform.position.y;
        };
        // Observed heights: a checktrack top of 0.05 leaves the box at 0.5, 0.3 sets 0.3, and 0.38
        // keeps it at 0.3. A wall top of 0.6 sets 0.6, and an obstacle top of 2 gives 0.
        Near(0.5f, over("checktrack", 0.05f));
        Near(0.3f, over("checktrack", 0.3f));
        Near(0.3f, over("checktrack", 0.38f));
        Near(0.6f, over("wall", 0.6f));
        Near(0, over("obstacle", 2));
    }

    [Fact]
    public void TextChangeResizesBoxWithPaddingAndTellsLua()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        // With padding 4 the first update gives width 39 and height 26.8. Once the text becomes
        // two lines, the width grows to 53 and the height is capped at maxHeight 30, and that
        // change reaches the Lua callback without an explicit call.
        env.DoString(@"
            autosize.onSizeUpdated = function(v) got = v end
            autosize.paddingWidth = 4
            autosize.maxHeight = 30
            local v = autosize:UpdateRectTransform()
            assert(v.x == 39 and got.x == 39 and math.abs(v.y - 26.8) < 1e-4)");
        s.autosize.text.text = "Hello\nworld!!";
        Engine.Run(0.05f);
        env.DoString("assert(got.x == 53 and got.y == 30)");
        Assert.Equal(new Vector2(53, 30), ((RectTransform)s.autosize.transform).sizeDelta);
    }

    [Fact]
    public void EachSizeTypeSetsOnlyItsAxesWithinCaps()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        var r0 = (RectTransform)s.autosize.transform;
        var r1 = (RectTransform)new GameObject("Second", typeof(RectTransform)).transform;
        s.autosize.rectTransforms = new[] { r0, r1 };
        s.autosize.maxWidth = 30;
        s.autosize.maxHeight = 100;
        // Type 0 sets both axes, 1 only width and 2 only height, with width capped at 30. The
        // returned vector is the largest size per axis across both rects: for type 2, widths 7 and
        // 100 give 100.
        var want = new[] { (30f, 26.8f, 30f, 26.8f), (30f, 8f, 30f, 8f), (7f, 26.8f, 100f, 26.8f) };
        for (int t = 0; t < 3; t++)
        {
            r0.sizeDelta = new Vector2(7, 8);
            r1.sizeDelta = new Vector2(100, 1);
            env.DoString("autosize.autoSizeType = " + t + " v = autosize:UpdateRectTransform()");
            var (w, h, mw, mh) = want[t];
            Near(w, r0.sizeDelta.x);
            Near(h, r0.sizeDelta.y);
            // Invariant formatting keeps a dot as the decimal separator in the Lua source whatever
            // the culture.
            env.DoString(FormattableString.Invariant($"assert(math.abs(v.x - {mw}) < 0.01 and math.abs(v.y - {mh}) < 0.01)"));
        }
    }

    [Fact]
    public void LeftAddforceButtonPushesBodyToItsLocalLeft()
    {
        var s = Program.BuildScene();
        // Turned 90 degrees about y, the body's local left points along world +z, so the push must
        // show in z and not in x. The click at x 150 leaves the body still; the one at x 50 gives
        // 0.4 along z with Rate 2.
        var body = s.model.target;
        body.transform.rotation = Quaternion.Euler(0, 90, 0);
        s.model.Rate = 2;
        Click(new Vector3(150, 700, 0));
        Engine.Run(0.1f);
        Assert.Equal(0, body.velocity.magnitude);
        Click(new Vector3(50, 700, 0));
        Engine.Run(0.1f);
        Near(0.4f, body.velocity.z, 0.001f);
        Near(0, body.velocity.x, 0.001f);
    }
}
