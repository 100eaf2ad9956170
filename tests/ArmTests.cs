/*
 * Drives a robotic arm and its gripper from Lua scripts in a freshly built scene, then checks
 * joint angles, transforms, callbacks and parenting through Lua asserts and C# assertions. Each
 * test builds its own scene and Lua environment. Scripts pass time with wait(seconds), so every
 * expected value rests on elapsed time. The array read once through MechArmAngles reflects later
 * motion, and the speed test's expected values show its indices 0 to 5 in the order MainRot,
 * MainBottom, SecRot, SecBottom, JzRot, JzBottom.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ArmTests
{
    /// <summary>
    /// Passes when got lies within tol of want on either side, inclusive. The 0.6 default matches
    /// the looser angle checks inside the Lua scripts.
    /// </summary>
    static void Near(float want, float got, float tol = 0.6f)
    {
        Assert.InRange(got, want - tol, want + tol);
    }

    [Fact]
    public void StartMechWithOneTwoThreeArgsTurnsJointsAtHalfSpeed()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        // At 1 s MainRot is at 15 of 30 and SecBottom at -15 of -20, so both move 15 per second,
        // while JzRot with the extra argument 2 has already reached 45. The last
        // StartMainRotMech(10) ends at 40, not 10, so the angle given is added to the current one.
        env.DoString(@"
            arm:Init(camera, camera, nil)
            a = arm.MechArmAngles
            arm:StartMainRotMech(30)
            arm:StartSecBottomMech(-20, false)
            arm:StartJzRotMech(45, false, 2)
            wait(1)
            assert(math.abs(a[0] - 15) < 0.6 and math.abs(a[3] + 15) < 0.6 and a[4] == 45)
            wait(1.5)
            assert(a[0] == 30 and a[3] == -20 and arm.MechOneAngles[0] == 30 and arm.MechTwoAngles[1] == -20)
            arm:StartMainRotMech(10) wait(1)
            assert(a[0] == 40)");
        Near(40, s.arm.MainRotMech.transform.localEulerAngles.y, 0.01f);
        // A joint angle of -20 reads back as 340 because localEulerAngles reports angles between 0
        // and 360.
        Near(340, s.arm.SecBottomMech.transform.localEulerAngles.x, 0.01f);
        Near(45, s.arm.JzRotMech.transform.localEulerAngles.y, 0.01f);
        Near(0, s.arm.MainBottomMech.transform.localEulerAngles.x, 0.01f);
    }

    [Fact]
    public void RangesAndSectionSpeedsWrittenFromLuaTakeEffect()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        // After 1 s at factor 1 each angle equals its speed: MechOne's 10 drives indices 0 and 1,
        // MechTwo's 20 drives 2 and 3, and MechBottom's 40 drives 4 and 5. The later steps check
        // limits: MainRotAngleRang {-10, 5} stops index 0 at 5 going up and at -10 going down, and
        // a move of 500 either way on SecRot stops at 90 or -90.
        env.DoString(@"
            arm:Init(camera, camera, nil)
            a = arm.MechArmAngles
            arm.MechOneAngleChangeSpeed = 10
            arm.MechTwoAngleChangeSpeed = 20
            arm.MechBottomAngleChangeSpeed = 40
            arm:StartMainRotMech(90, false, 1) arm:StartMainBottomMech(90, false, 1)
            arm:StartSecRotMech(90, false, 1) arm:StartSecBottomMech(90, false, 1)
            arm:StartJzRotMech(90, false, 1) arm:StartJzBottomMech(90, false, 1)
            wait(1)
            local want = {10, 10, 20, 20, 40, 40}
            for i = 0, 5 do assert(math.abs(a[i] - want[i + 1]) < 0.8, i) end
            arm:StopAllMechMotion()
            arm.MainRotAngleRang = {-10, 5}
            arm.MechOneAngleChangeSpeed = 100
            arm:StartMainRotMech(20, false, 1) wait(1)
            assert(a[0] == 5)
            arm:StartMainRotMech(-50) wait(1)
            assert(a[0] == -10)
            arm:StartSecRotMech(500, true, 10) wait(1)
            assert(a[2] == 90)
            arm:StartSecRotMech(-500, false, 10) wait(1)
            assert(a[2] == -90)");
    }

    [Fact]
    public void StopResetClearAndLabel()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        var canvas = s.camera.transform.Find("Canvas").gameObject;
        env.Global.Set("canvas", canvas);
        var text = s.arm.ShowTextObj;
        // MainBottom heading for -60 at factor 1 gets to about -30 in 1 s, and StopAllMechMotion
        // holds it there; SecRot's 12.25 has already been reached exactly.
        env.DoString(@"
            arm:Init(camera, camera, canvas)
            a = arm.MechArmAngles
            arm.ShowUI = true
            arm:StartMainBottomMech(-60, true, 1) arm:StartSecRotMech(12.25, false, 1)
            wait(1)
            arm:StopAllMechMotion()
            x = a[1]
            wait(1)
            assert(a[1] == x and x < -29 and x > -31 and a[2] == 12.25)");
        Assert.Same(canvas.transform, text.transform.parent);
        Assert.True(text.activeSelf);
        // The label shows the six angles as whole numbers joined by commas, so 12.25 appears as
        // 12.
        Assert.Equal("0,-30,12,0,0,0", text.GetComponent<Text>().text);
        var p = text.transform.position;
        Near(4, p.x, 0.01f); Near(1.2f, p.y, 0.01f); Near(2, p.z, 0.01f);
        // ResetBornState sets every angle to 0 at once and also cancels SecRot's pending move,
        // since a[2] is still 0 a second later.
        env.DoString(@"
            arm:StartSecRotMech(50) wait(0.1)
            arm:ResetBornState()
            for i = 0, 5 do assert(a[i] == 0) end
            wait(1)
            assert(a[2] == 0)");
        Near(0, s.arm.MainBottomMech.transform.localEulerAngles.x, 0.01f);
        Near(0, s.arm.SecRotMech.transform.localEulerAngles.y, 0.01f);
        // Clear drops the held cube, hides the label and halts MainBottom partway, leaving x above
        // 0 and unchanged a second later.
        env.DoString(@"
            arm:CloseGripper() wait(1.3) assert(gripper.IsCatch)
            arm:StartMainBottomMech(40) wait(0.2)
            arm:Clear()
            x = a[1]
            wait(1)
            assert(not gripper.IsCatch and not arm.ShowUI and a[1] == x and x > 0)");
        Assert.Null(s.cube.transform.parent);
        Assert.False(text.activeSelf);
        // ResetBornState also releases a held cube and leaves it with no parent.
        env.DoString(@"
            arm:CloseGripper() wait(1.3) assert(gripper.IsCatch)
            arm:ResetBornState()
            assert(not gripper.IsCatch)");
        Assert.Null(s.cube.transform.parent);
    }

    [Fact]
    public void CloseCatchesCubeOpenDropsItAndMissesWhenNothingThere()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        var pad = s.gripper.GripperLeftItems[0].GetComponent<BoxCollider>();
        // A close finishes between 1.1 s and 1.3 s. At 0.5 s the left pad's collider is off; at
        // 1.1 s it is back on but the callback has not fired; by 1.3 s it has reported true and
        // the cube hangs under LoadPointTr.
        env.DoString(@"
            arm:Init(camera, camera, nil)
            got = {}
            arm:CloseGripper(function(c) got.close = c end)
            wait(0.5)");
        Assert.False(pad.enabled);
        env.DoString("wait(0.6) assert(got.close == nil and not gripper.IsCatch)");
        Assert.True(pad.enabled);
        env.DoString("wait(0.2) assert(got.close == true and gripper.IsCatch)");
        Assert.Same(s.gripper.LoadPointTr, s.cube.transform.parent);
        // IsCatch clears as soon as OpenGripper is called, and the open callback reports false
        // between 0.9 s and 1.1 s. After MainBottom swings 90, the next close reports false and
        // catches nothing. GripperPlay's second argument becomes the animator speed, and without
        // it the speed is 1.
        env.DoString(@"
            arm:OpenGripper(function(c) got.open = c end)
            assert(not gripper.IsCatch)
            wait(0.9) assert(got.open == nil)
            wait(0.2) assert(got.open == false)
            arm:CloseGripper() wait(1.3) assert(gripper.IsCatch)
            arm:OpenGripper() wait(1.1) assert(not gripper.IsCatch)
            arm:StartMainBottomMech(90, false, 4) wait(1)
            arm:CloseGripper(function(c) got.miss = c end) wait(1.3)
            assert(got.miss == false and not gripper.IsCatch)
            arm:GripperPlay('open', -1)");
        Assert.Null(s.cube.transform.parent);
        Assert.Equal(-1f, s.gripper.animator.speed);
        env.DoString("arm:GripperPlay('close')");
        Assert.Equal(1f, s.gripper.animator.speed);
    }

    [Fact]
    public void CatchNeedsOneObjectTouchedByEnoughPickupPadsOnEachSide()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        // Runs the gripper check through Lua and counts any result other than true as a failure.
        bool Calc() => env.DoString("return gripper:CalcNowGripperState()")[0] is true;
        Assert.True(Calc());
        // With right pad 1 no longer a pickup pad, SuccessRNum 2 fails and 1 passes; SuccessLNum 3
        // fails and 2 passes. So each side needs at least its own count of touching pickup pads.
        s.gripper.GripperRightItems[1].Pickup = false;
        env.DoString("gripper.SuccessRNum = 2");
        Assert.False(Calc());
        env.DoString("gripper.SuccessRNum = 1 gripper.SuccessLNum = 3");
        Assert.False(Calc());
        env.DoString("gripper.SuccessLNum = 2");
        Assert.True(Calc());
        s.gripper.GripperLeftItems[0].Pickup = false;
        Assert.False(Calc());
        env.DoString("gripper:SetAllPickup(true)");
        Assert.True(Calc());
        env.DoString("gripper:ChangeGripperItemsState(true)");
        Assert.False(Calc());
        env.DoString("gripper:ChangeGripperItemsState(false)");
        Assert.True(Calc());
        // The last cases fail with a second collider on the stuff layer beside the cube, with the
        // cube parented under the gripper, and with the cube on layer 0. Moving the cube back to
        // the stuff layer passes again.
        var at = s.cube.transform.position;
        s.cube.transform.position = at + new Vector3(-0.35f, 0, 0);
        var other = new GameObject("Other");
        other.layer = LayerMask.NameToLayer("stuff");
        other.AddComponent<BoxCollider>().size = new Vector3(0.5f, 0.5f, 0.5f);
        other.transform.position = at + new Vector3(0.35f, 0, 0);
        Assert.False(Calc());
        s.cube.transform.position = at;
        s.cube.transform.SetParent(s.gripper.transform);
        Assert.False(Calc());
        s.cube.transform.SetParent(null);
        s.cube.layer = 0;
        Assert.False(Calc());
        s.cube.layer = other.layer;
        Assert.True(Calc());
    }

    [Fact]
    public void NewOpenOrCloseCancelsThePendingOne()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        // Each call made before the previous motion finishes replaces it: c1, o1 and c2 never
        // fire, and only the last open reports false. A later close made on its own still reports
        // true.
        env.DoString(@"
            n = {}
            function rec(k) return function(c) n[k] = c end end
            gripper:CloseJz(rec('c1')) wait(0.5)
            gripper:OpenJz(rec('o1')) wait(0.7)
            gripper:CloseJz(rec('c2')) wait(1.1)
            assert(n.o1 == nil and n.c2 == nil)
            gripper:OpenJz(rec('o2')) wait(2)
            assert(n.c1 == nil and n.o1 == nil and n.c2 == nil and n.o2 == false and not gripper.IsCatch)");
        Assert.Null(s.cube.transform.parent);
        env.DoString("gripper:CloseJz(rec('c3')) wait(1.3) assert(n.c3 == true)");
    }

    [Fact]
    public void HeldObjectMovesWithClawAndUnLoadRestoresParentNonKinematic()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        // The cube starts under a shelf with a non-kinematic body. Catching makes it kinematic.
        // After UnLoad it is back under the shelf, non-kinematic, at the spot where the claw left
        // it.
        var shelf = new GameObject("Shelf").transform;
        s.cube.transform.SetParent(shelf);
        var rb = s.cube.AddComponent<Rigidbody>();
        rb.useGravity = false;
        env.DoString("arm:Init(camera, camera, nil) arm:CloseGripper() wait(1.3) assert(gripper.IsCatch)");
        Assert.True(rb.isKinematic);
        var before = s.cube.transform.position;
        env.DoString("arm:StartMainBottomMech(90, false, 2) wait(2) assert(gripper:CalcNowGripperState())");
        var moved = s.cube.transform.position;
        Assert.True(Vector3.Distance(before, moved) > 2);
        Near(0, Vector3.Distance(s.gripper.transform.position, moved), 0.01f);
        env.DoString("gripper:UnLoad() assert(not gripper.IsCatch)");
        Assert.Same(shelf, s.cube.transform.parent);
        Assert.False(rb.isKinematic);
        Near(0, Vector3.Distance(moved, s.cube.transform.position), 0.01f);
    }
}
