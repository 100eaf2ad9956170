/*
 * Drives the drone, its bullet and its on-screen label through Lua scripts against a freshly built
 * scene, then checks the results from both Lua asserts and the C# objects. Each test calls Start,
 * which builds the scene into the shared field s and returns a Lua environment that the test
 * disposes. The scripts use the scene helpers wait, pos, screen, click, mouse and key. Timing
 * checks depend on the fly state moving from 0 to 1 on start, and then to 2 after about 1.9
 * seconds.
 */
using UnityEngine;
using XLua;
using Xunit;

public class UavTests
{
    /// <summary>
    /// Set by Start and read by the C# asserts; xUnit creates a new instance for every test, so no
    /// test sees another's scene.
    /// </summary>
    Scene s;

    LuaEnv Start()
    {
        s = Program.BuildScene();
        var env = Program.StartLua(s);
        // Lets the scene run briefly before any test script, so it starts from a scene that has
        // already run for a moment.
        env.DoString("wait(0.05)");
        return env;
    }

    /// <summary>
    /// Tolerant float compare, because Unity angles and positions come out with small rounding
    /// errors; for example, an angle of 359.999 fails Near(0, …).
    /// </summary>
    static void Near(float want, float got, float tol = 0.01f)
    {
        Assert.InRange(got, want - tol, want + tol);
    }

    [Fact]
    public void StartUavThenForceFliesTheBody()
    {
        using var env = Start();
        // During the start delay (state 1) the body does not move. Once in state 2, a force of up
        // 100 and forward 50 must raise y and z by more than 4 in one second while x stays put.
        env.DoString(@"
            uav:StartUav()
            assert(uav.flyState == 1)
            wait(1.95)
            assert(uav.flyState == 2)
            local p0 = pos(uav)
            assert(uav:SetUavForce(100, 50, 0))
            wait(1)
            local p = pos(uav)
            assert(p.y - p0.y > 4 and p.z - p0.z > 4 and math.abs(p.x - p0.x) < 0.01)");
        // Flying needs a non-kinematic Rigidbody, so physics is moving the body.
        Assert.False(s.uav.Rg.isKinematic);
    }

    [Fact]
    public void AngleSpeedTurnsTheFlyingBody()
    {
        using var env = Start();
        env.DoString(@"
            assert(uav:SetUavForce(50, 0, 0) and uav.flyState == 1)
            wait(2)
            assert(uav.flyState == 2 and uav:SetUavAngleSpeed(50))
            wait(0.5)");
        var e = s.uav.transform.eulerAngles;
        // Yaw only: 50 degrees per second for 0.5 seconds should land within this band, and pitch
        // and roll must stay near zero.
        Assert.InRange(e.y, 20, 90);
        Near(0, e.x);
        Near(0, e.z);
        // Stop followed by StartUav must allow turning again once the start delay has passed.
        env.DoString("uav:Stop() uav:StartUav() wait(2)");
        float y = s.uav.transform.eulerAngles.y;
        env.DoString("assert(uav:SetUavAngleSpeed(50)) wait(0.5)");
        Assert.InRange(s.uav.transform.eulerAngles.y - y, 20, 180);
    }

    [Fact]
    public void StopHoldsTheBody()
    {
        using var env = Start();
        env.DoString(@"
            uav:SetUavForce(100, 50, 0) wait(2.5)
            uav:Stop()
            assert(uav.flyState == 0 and uav.AngularSpeed == 0)
            local p = pos(uav)
            wait(0.5)
            local q = pos(uav)
            assert(q.y == p.y and q.z == p.z)");
        Assert.True(s.uav.Rg.isKinematic);
        Assert.True(s.uav.Ani.IsPlaying("stop"));
    }

    [Fact]
    public void AnimationSpeedIsLargestOfUpForwardAndTurnOver20AtLeast07()
    {
        using var env = Start();
        env.DoString("uav:PlayUavAni('fly')");
        // PlayUavAni sets the fly clip's speed directly, and this value is what that call is
        // expected to produce.
        Near(2.5f, s.uav.Ani["fly"].speed);
        Assert.True(s.uav.Ani.IsPlaying("fly"));
        env.DoString("uav:StopUavAni()");
        Assert.False(s.uav.Ani.isPlaying);
        env.DoString("uav:SetUavForce(10, 0, 90) wait(2)");
        // With up 10 and a third force of 90, the speed is still the floor of 0.7, because 10/20 =
        // 0.5 is raised to 0.7. The third force therefore does not count toward the speed.
        Near(0.7f, s.uav.Ani["fly"].speed);
        env.DoString("uav:SetUavAngleSpeed(-30)");
        // A turn of -30 counts by its size: 30/20 = 1.5, which is larger than the floor.
        Near(1.5f, s.uav.Ani["fly"].speed);
    }

    [Fact]
    public void ShootAngleIsClampedToShootRange()
    {
        using var env = Start();
        env.DoString(@"
            uav:SetUavShootAngle(20) assert(uav:GetShootAngle() == 20)
            uav:SetUavShootAngle(45) assert(uav:GetShootAngle() == 30)
            uav:SetUavShootAngle(-10) assert(uav:GetShootAngle() == 0)");
        env.DoString("uav:SetUavShootAngle(20)");
        // The clamped angle is applied as a local z rotation on the launcher transform.
        Near(20, s.uav.ShootTr.localEulerAngles.z);
    }

    [Fact]
    public void BulletShootsFromTheLauncherBloomsOnceAndResets()
    {
        using var env = Start();
        env.DoString(@"
            local dir, born = uav:LightingDefaultDir(), uav:LightingBornPos()
            b0 = pos(bullet)
            assert(math.abs(dir.z - 1) < 1e-4 and math.abs(born.z - b0.z) < 1e-4 and math.abs(born.y - b0.y) < 1e-4)
            blooms = 0
            bullet:SetBloomCallBack(function() blooms = blooms + 1 end)
            bullet:Shoot(10, dir, 5)
            wait(0.4)
            assert(blooms == 0 and bullet.Active)
            wait(0.3)
            local d = pos(bullet).z - b0.z
            assert(blooms == 1 and not bullet.Active and d >= 5 and d < 5.3)");
        // After blooming, the bullet mesh is hidden and the effect object is shown.
        Assert.False(s.bullet.BulletRenderer.enabled);
        Assert.True(s.bullet.BulletEffect.activeSelf);
        env.DoString(@"
            bullet:Reset()
            local b = pos(bullet)
            assert(b.z == b0.z and b.y == b0.y and not bullet.Active and blooms == 1)");
        Assert.False(s.bullet.BulletEffect.activeSelf);
    }

    [Fact]
    public void LabelFromPrefabFollowsTheModelAndShowsBulletCount()
    {
        using var env = Start();
        env.DoString(@"
            uav:InitLightingText(7) wait(0.05)
            assert(uav.LightingNumText ~= nil and uav.BulletCount == 7)
            uav:SetLightingNum(3)
            uav:InitLightingText(9)
            uav:SetUavForce(100, 0, 0) wait(2.5)
            assert(uav.BulletCount == 3)");
        var t = s.uav.LightingNumText;
        Assert.Equal("ShowTextRoot", t.transform.parent.name);
        Assert.Equal("3", t.text);
        // The label sits 1.2 units above the model and must keep following it after the drone has
        // flown upward.
        var want = s.uav.transform.position + Vector3.up * 1.2f;
        Assert.True(s.uav.transform.position.y > 1);
        Assert.True((t.transform.position - want).magnitude < 0.01f);
    }

    [Fact]
    public void CameraTextureIsMadeOnceShownAndReleased()
    {
        using var env = Start();
        env.DoString(@"
            tex = uav:LightCameraTex()
            assert(uav:LightCameraTex(64, 64) == tex)
            uav:SetCarCameraTex(tex)");
        var tex = env.Global.Get<RenderTexture>("tex");
        Assert.Equal(256, tex.width);
        // SetCarCameraTex turns the drone camera on and points it at the texture, and
        // ReleaseCameraTex turns the camera off.
        Assert.True(s.uav.LightingCamera.enabled);
        Assert.Same(tex, s.uav.LightingCamera.targetTexture);
        env.DoString("uav:ReleaseCameraTex() tex2 = uav:LightCameraTex(128, 64)");
        var tex2 = env.Global.Get<RenderTexture>("tex2");
        Assert.False(s.uav.LightingCamera.enabled);
        Assert.NotSame(tex, tex2);
        Assert.Equal((128, 64), (tex2.width, tex2.height));
    }

    [Fact]
    public void CameraForwardNamesWhatIsAhead()
    {
        using var env = Start();
        env.DoString("assert(uav:GetCameraForward() == 'Jsq')");
        s.jsq.Jsq.SetActive(false);
        // Once the object ahead is deactivated, the camera reports an empty name.
        env.DoString("wait(0.05) assert(uav:GetCameraForward() == '')");
    }

    [Fact]
    public void UavPosIsTenthsInTheGroupTruncatedTowardZero()
    {
        using var env = Start();
        // Offset (1.25, -0.37, 0.55) in tenths is (12.5, -3.7, 5.5). Truncating toward zero gives
        // 12, -3 and 5, where flooring would give -4 for y.
        s.uav.transform.position = s.gripper.LoadPointTr.position + new Vector3(1.25f, -0.37f, 0.55f);
        env.DoString(@"
            local p = uav:GetUavPos(gripper.LoadPointTr)
            assert(p.Length == 3 and p[0] == 12 and p[1] == -3 and p[2] == 5)");
    }

    [Fact]
    public void CallBackRunsEveryFixedStepUntilCleared()
    {
        using var env = Start();
        env.DoString(@"
            n = 0
            uav:SetUavCallBack(function() n = n + 1 end)
            wait(1)
            assert(n >= 49 and n <= 51, n)
            uav:SetUavCallBack(nil)
            local m = n
            wait(0.2)
            assert(n == m)");
    }

    [Fact]
    public void ResetUavRestoresParentAndPoseOutsideDebugMode()
    {
        using var env = Start();
        // SetUavParent must keep the world position, so the height does not jump.
        env.DoString(@"
            uav:SetUavForce(100, 0, 0) wait(2.5)
            local p = pos(uav)
            uav:SetUavParent(gripper.LoadPointTr)
            assert(math.abs(pos(uav).y - p.y) < 1e-4)");
        Assert.Same(s.gripper.LoadPointTr, s.uav.transform.parent);
        env.DoString(@"
            uav:ResetUav()
            local r = pos(uav)
            assert(uav.flyState == 0 and r.x == -3 and r.y == 0 and r.z == 0)");
        Assert.Null(s.uav.transform.parent);
        env.DoString("CS.PltManager.I.DebugMode = 1 uav:SetUavParent(gripper.LoadPointTr) uav:ResetUav()");
        Assert.Same(s.gripper.LoadPointTr, s.uav.transform.parent);
    }

    [Fact]
    public void MouseSelectsDragsTurnsLiftsAndDrops()
    {
        using var env = Start();
        env.DoString(@"
            CS.PltManager.I.DebugMode = 1
            uav:SetMainCamera(camera) uav:SetRouterCar(car)
            got = {}
            uav:SetSelectModelCallBack(function(v) got[#got + 1] = v end)
            local s = screen(uav)
            click(s.x, s.y)
            assert(uav.SelectedUav and got[1] == 1)
            mouse(s.x + 200, s.y + 50) wait(0.5)
            local m = screen(uav)
            assert(math.abs(m.x - s.x - 200) < 1 and math.abs(m.y - s.y - 50) < 1)
            local y = pos(uav).y
            key('UpArrow', 1)
            assert(math.abs(pos(uav).y - y - 5) < 0.01)
            key('LeftArrow', 1)");
        Near(340, s.uav.transform.eulerAngles.y, 0.1f);
        Assert.Same(s.uav.transform, Object.FindObjectOfType<DragRouteAround>().TargetTr);
        env.DoString(@"
            click(100, 100)
            assert(not uav.SelectedUav and #got == 1)
            local p = pos(uav)
            mouse(600, 300) wait(0.1)
            assert(pos(uav).x == p.x)");
    }

    [Fact]
    public void StartDelayAndStateRefusals()
    {
        using var env = Start();
        env.DoString(@"
            assert(not uav:SetUavAngleSpeed(10))
            assert(uav:SetUavForce(100, 0, 0) and uav.flyState == 1)
            wait(1.85)
            assert(uav.flyState == 1 and not uav:SetUavForce(50, 0, 0) and not uav:SetUavAngleSpeed(10))");
        Assert.True(s.uav.Rg.isKinematic);
        env.DoString(@"
            wait(0.1)
            assert(uav.flyState == 2 and uav:SetUavAngleSpeed(10))
            uav:Stop() uav:StartUav()
            wait(1.85) assert(uav.flyState == 1)
            wait(0.1) assert(uav.flyState == 2)");
    }

    [Fact]
    public void ForcesAndTurnSpeedAreClamped()
    {
        using var env = Start();
        env.DoString("assert(uav:SetUavForce(150, 200, -300)) wait(2.5)");
        // The inputs are clamped before they are applied, so the velocity ratios match fixed
        // limits rather than the 150, 200 and -300 that were passed in. The animation speed of 5
        // is consistent with 100/20.
        var v = s.uav.Rg.velocity;
        Near(20 / 10.19f, v.z / v.y, 0.02f);
        Near(-20 / 10.19f, v.x / v.y, 0.02f);
        Near(5, s.uav.Ani["fly"].speed);
        env.DoString(@"
            assert(uav:SetUavAngleSpeed(500) and uav.AngularSpeed == 100)
            assert(uav:SetUavAngleSpeed(-500) and uav.AngularSpeed == -100)");
    }

    [Fact]
    public void SelectionIsRefusedOutsideDebugModeDuringARunWithTheCarSelectedOrOnAMiss()
    {
        using var env = Start();
        env.DoString(@"
            uav:SetMainCamera(camera) uav:SetRouterCar(car)
            got = {}
            uav:SetSelectModelCallBack(function(v) got[#got + 1] = v end)
            s = screen(uav)
            click(s.x, s.y) assert(not uav.SelectedUav)
            plt = CS.PltManager.I
            plt.DebugMode = 1 plt.IsRun = true
            click(s.x, s.y) assert(not uav.SelectedUav)
            plt.IsRun = false
            click(s.x + 300, s.y) assert(not uav.SelectedUav)");
        s.car.SelectedCar = true;
        env.DoString("click(s.x, s.y) assert(not uav.SelectedUav and #got == 0)");
        s.car.SelectedCar = false;
        env.DoString("click(s.x, s.y) assert(uav.SelectedUav and #got == 1)");
    }
}
