/*
 * Builds a fixed Unity test scene and then runs a Lua script against it through XLua. Main calls
 * BuildScene, which starts from Engine.Clear and creates the cameras, the ground, the UAV with its
 * gun and bullet, the six-joint arm with its gripper and cube, the Jsq door, the score checks and
 * the UI, and returns them all in a Scene. Main then steps one frame. StartLua puts those
 * components and a few input and timing helpers into the Lua globals, and Main runs the file named
 * by the first argument. The Lua environment is disposed when Main returns.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using XLua;

/// <summary>
/// Holds one reference per built part so StartLua can publish them; modelCamera and cube are built
/// but are not given to Lua.
/// </summary>
public class Scene
{
    public Camera camera, modelCamera; public UAVController uav; public LightingBullet bullet;
    public RouteCar car; public MechArmController arm; public GripperController gripper; public GameObject cube;
    public JsqStuff jsq; public JsqTouchCheck jsqcheck; public ValidScoreChecks valids; public SelectObject box;
    public TextAutoSize autosize; public TestModelMgr model; public VideoPlayerLuaManager video; public VideoPlayer player;
}

public static class Program
{
    /// <summary>
    /// Makes a child of parent, or a root object when parent is null. SetParent with false keeps
    /// the local values, so x, y and z are offsets from the parent. A layer name matters elsewhere:
    /// for example, GripperItem only overlaps objects on the "stuff" layer.
    /// </summary>
    static GameObject Go(string name, Transform parent, float x, float y, float z, string layer = null)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent, false);
        go.transform.localPosition = new Vector3(x, y, z);
        if (layer != null)
        {
            go.layer = LayerMask.NameToLayer(layer);
        }
        return go;
    }

    /// <summary>
    /// Center and size are in the object's local space; the collider is returned so the UAV can
    /// keep its own.
    /// </summary>
    static BoxCollider Box(GameObject go, Vector3 center, Vector3 size)
    {
        var box = go.AddComponent<BoxCollider>();
        box.center = center;
        box.size = size;
        return box;
    }

    /// <summary>
    /// The object gets a RectTransform from the start so it acts as a UI element, and it is
    /// parented without keeping its world position.
    /// </summary>
    static GameObject Ui(string name, Transform parent)
    {
        var go = new GameObject(name, typeof(RectTransform));
        go.transform.SetParent(parent, false);
        return go;
    }

    /// <summary>
    /// Lets Lua pass either a component or a GameObject to pos and screen; any other value fails
    /// the GameObject cast, and null throws when .transform is read.
    /// </summary>
    static Transform Tr(object o)
    {
        return o is Component c ? c.transform : ((GameObject)o).transform;
    }

    public static Scene BuildScene()
    {
        Engine.Clear();
        var s = new Scene();
        // Both cameras share this pose. Looking 30 degrees down from 8 up and 12 back, the view
        // ray meets the ground plane near z = 1.9.
        var view = new Vector3(0, 8, -12);
        var pitch = Quaternion.Euler(30, 0, 0);

        var cam = Go("Main Camera", null, view.x, view.y, view.z);
        cam.tag = "MainCamera";
        cam.transform.rotation = pitch;
        s.camera = cam.AddComponent<Camera>();
        // The Canvas is looked up by this name later to hold the AutoSizeText label.
        Ui("ShowTextRoot", Ui("Canvas", cam.transform).transform);
        var modelCam = Go("ModelCamera", null, view.x, view.y, view.z);
        modelCam.tag = "modelcamera";
        modelCam.transform.rotation = pitch;
        s.modelCamera = modelCam.AddComponent<Camera>();

        // A 1-unit-thick slab centred at y = -0.5 puts its top face at y = 0, and its 40 by 40
        // size spans x -20..20 and z -15..25.
        Box(Go("Ground", null, 0, -0.5f, 5, "checktrack"), Vector3.zero, new Vector3(40, 1, 40));

        var uavGo = Go("UAV", null, -3, 0, 0, "stuff");
        var uav = s.uav = uavGo.AddComponent<UAVController>();
        // With the collider centred at z = 0 and 2.12 deep, the UAV's front face is at z = 1.06.
        // ForwardCheck sits at z = 1.5, so its ray starts outside the UAV's own box.
        uav.UavBoxCollider = Box(uavGo, new Vector3(0.06f, 0.43f, 0), new Vector3(1.1f, 0.76f, 2.12f));
        uav.Rg = uavGo.AddComponent<Rigidbody>();
        uav.Rg.mass = 5;
        uav.Rg.isKinematic = true;
        uav.Ani = uavGo.AddComponent<Animation>();
        var gun = Go("Gun", uavGo.transform, 0, 0.8f, 0.6f);
        // Yawing the gun by -90 degrees turns ShootTr's local +X onto the UAV's forward (+Z), so
        // the 0.5 and 1.5 offsets along X lie ahead of the muzzle.
        gun.transform.localEulerAngles = new Vector3(0, -90, 0);
        uav.ShootTr = Go("ShootTr", gun.transform, 0, 0, 0).transform;
        uav.LightingStartTr = Go("LightingStart", uav.ShootTr, 0.5f, 0, 0).transform;
        uav.LightingEndTr = Go("LightingEnd", uav.ShootTr, 1.5f, 0, 0).transform;
        var lightCam = Go("LightingCamera", uav.ShootTr, 0, 0, 0);
        // The +90 yaw cancels the gun's -90, so this camera looks along the UAV's forward; it
        // starts disabled.
        lightCam.transform.localEulerAngles = new Vector3(0, 90, 0);
        uav.LightingCamera = lightCam.AddComponent<Camera>();
        uav.LightingCamera.enabled = false;
        uav.ForwardCheck = Go("ForwardCheck", uavGo.transform, 0, 0.43f, 1.5f).AddComponent<ForwardUAVCheck>();
        // The bullet starts at the same local point as LightingStart and stays a child of ShootTr;
        // LightingBullet.Start records this spot for Reset.
        var bulletGo = Go("LightingBullet", uav.ShootTr, 0.5f, 0, 0);
        var bullet = s.bullet = uav.LBullet = bulletGo.AddComponent<LightingBullet>();
        uav.BulletTr = bulletGo.transform;
        bullet.BulletRenderer = bulletGo.AddComponent<MeshRenderer>();
        bullet.BulletRenderer.enabled = false;
        bullet.BulletEffect = Go("Effect", bulletGo.transform, 0, 0, 0);
        bullet.BulletEffect.SetActive(false);

        s.car = Go("RouteCar", null, 6, 0, -2).AddComponent<RouteCar>();

        var armGo = Go("MechArm", null, 4, 0, 2);
        var arm = s.arm = armGo.AddComponent<MechArmController>();
        var joint = armGo.transform;
        // Each height is an offset from the previous joint, because each joint becomes the parent
        // of the next. The joints sit 0.2, 0.5, 1.5, 1.7, 2.7 and 2.9 above the base, and the
        // gripper sits at 3.2.
        var heights = new[] { 0.2f, 0.3f, 1, 0.2f, 1, 0.2f };
        var names = new[] { "MainRot", "MainBottom", "SecRot", "SecBottom", "JzRot", "JzBottom" };
        var joints = new GameObject[6];
        for (int i = 0; i < 6; i++)
        {
            joints[i] = Go(names[i] + "Mech", joint, 0, heights[i], 0);
            joint = joints[i].transform;
        }
        // The joints are assigned in the order MechArmController indexes them, 0 to 5.
        arm.MainRotMech = joints[0];
        arm.MainBottomMech = joints[1];
        arm.SecRotMech = joints[2];
        arm.SecBottomMech = joints[3];
        arm.JzRotMech = joints[4];
        arm.JzBottomMech = joints[5];
        var gripGo = Go("Gripper", joint, 0, 0.3f, 0);
        var gripper = s.gripper = arm.GpController = gripGo.AddComponent<GripperController>();
        gripper.animator = gripGo.AddComponent<Animator>();
        var pads = new GripperItem[4];
        for (int i = 0; i < 4; i++)
        {
            // Pads 0 and 1 sit at x -0.3 (left) and pads 2 and 3 at x +0.3 (right); even pads are
            // at z +0.15 and odd pads at -0.15. Each 0.2-wide box spans 0.2..0.4 from the centre
            // in x.
            var pad = Go("Pad" + i, gripGo.transform, i < 2 ? -0.3f : 0.3f, 0, i % 2 == 0 ? 0.15f : -0.15f);
            Box(pad, Vector3.zero, new Vector3(0.2f, 0.4f, 0.2f));
            pads[i] = pad.AddComponent<GripperItem>();
        }
        gripper.GripperLeftItems = new[] { pads[0], pads[1] };
        gripper.GripperRightItems = new[] { pads[2], pads[3] };
        gripper.LoadPointTr = Go("LoadPoint", gripGo.transform, 0, 0, 0).transform;
        var armText = Ui("MechArmText", armGo.transform);
        armText.AddComponent<Text>();
        armText.SetActive(false);
        arm.ShowTextObj = armText;
        // The cube sits at the gripper's world point (4, 3.2, 2) but is not its child. Its 0.5 box
        // spans ±0.25, which overlaps each pad's inner 0.2..0.25 strip, so all four pads touch it.
        // It is on the "stuff" layer that GripperItem searches.
        var at = gripGo.transform.position;
        s.cube = Go("Cube", null, at.x, at.y, at.z, "stuff");
        Box(s.cube, Vector3.zero, new Vector3(0.5f, 0.5f, 0.5f));

        var jsqGo = Go("JsqStuff", null, -3, 0, 6);
        s.jsq = jsqGo.AddComponent<JsqStuff>();
        s.jsq.Jsq = Go("Jsq", jsqGo.transform, 0, 0, 0);
        s.jsq.Door = Go("Door", jsqGo.transform, 2, 1, 0);
        // The Jsq box has its centre 1 above its base and a size of 2, so it covers world x
        // -4..-2, y 0..2 and z 5..7; the door sits at world (-1, 1, 6).
        Box(s.jsq.Jsq, new Vector3(0, 1, 0), new Vector3(2, 2, 2));
        s.jsqcheck = s.jsq.Jsq.AddComponent<JsqTouchCheck>();
        // The check watches the bullet: the door rises once the bullet's position is inside the
        // Jsq box.
        s.jsqcheck.m_CheckTr = bulletGo.transform;
        s.jsqcheck.m_Door = s.jsq.Door;

        var validsGo = Go("ValidScoreChecks", null, 0, 0, 8);
        s.valids = validsGo.AddComponent<ValidScoreChecks>();
        s.valids.Valids = new[]
        {
            Go("ScoreCheck1", validsGo.transform, -2, 0, 0).AddComponent<ScoreCheck>(),
            Go("ScoreCheck2", validsGo.transform, 2, 0, 0).AddComponent<ScoreCheck>()
        };

        var prop = Go("Prop", null, 2, 0.5f, -3, "obstacle");
        Box(prop, Vector3.zero, Vector3.one);
        s.box = prop.AddComponent<SelectObject>();

        var textGo = Ui("AutoSizeText", cam.transform.Find("Canvas"));
        var text = textGo.AddComponent<Text>();
        text.text = "Hello";
        s.autosize = textGo.AddComponent<TextAutoSize>();
        s.autosize.text = text;
        s.autosize.rectTransforms = new[] { (RectTransform)textGo.transform };

        // This is a gravity-free Rigidbody, given to TestModelMgr as its target field.
        var body = Go("ForceBody", null, -6, 0.5f, 3).AddComponent<Rigidbody>();
        body.useGravity = false;
        s.model = body.gameObject.AddComponent<TestModelMgr>();
        s.model.target = body;

        var videoGo = Go("Video", null, 0, 0, 0);
        s.player = videoGo.AddComponent<VideoPlayer>();
        s.player.clip = new VideoClip(90, 30);
        // The manager shares the player's object; nothing here calls its SetEvents.
        s.video = videoGo.AddComponent<VideoPlayerLuaManager>();
        return s;
    }

    public static LuaEnv StartLua(Scene s)
    {
        // Each Scene component becomes a Lua global under a short name. The helpers below are C#
        // delegates that Lua calls like functions.
        var env = new LuaEnv();
        var g = env.Global;
        g.Set("camera", s.camera);
        g.Set("uav", s.uav);
        g.Set("bullet", s.bullet);
        g.Set("car", s.car);
        g.Set("arm", s.arm);
        g.Set("gripper", s.gripper);
        g.Set("jsq", s.jsq);
        g.Set("jsqcheck", s.jsqcheck);
        g.Set("valids", s.valids);
        g.Set("box", s.box);
        g.Set("autosize", s.autosize);
        g.Set("model", s.model);
        g.Set("video", s.video);
        g.Set("player", s.player);
        g.Set("wait", (Action<float>)(t => Engine.Run(t)));
        g.Set("mouse", (Action<float, float>)((x, y) => Input.SetMousePosition(new Vector3(x, y, 0))));
        // click(x, y) moves the pointer, presses button 0 and then steps one 1/60 s frame.
        g.Set("click", (Action<float, float>)((x, y) =>
        {
            Input.SetMousePosition(new Vector3(x, y, 0));
            Input.ClickMouse(0);
            Engine.Frame(1 / 60f);
        }));
        g.Set("key", (Action<string, float>)((name, t) =>
        {
            // Enum.Parse needs the exact KeyCode member name, such as "Space", and throws
            // ArgumentException for an unknown name. The key stays held for the whole
            // Engine.Run(t).
            var k = (KeyCode)Enum.Parse(typeof(KeyCode), name);
            Input.SetKey(k, true);
            Engine.Run(t);
            Input.SetKey(k, false);
        }));
        g.Set("pos", (Func<object, Vector3>)(o => Tr(o).position));
        // WorldToScreenPoint gives pixel x and y, with z as the distance from the camera, so the x
        // and y of the result can go straight to click.
        g.Set("screen", (Func<object, Vector3>)(o => s.camera.WorldToScreenPoint(Tr(o).position)));
        return env;
    }

    static int Main(string[] args)
    {
        // Exit code 2 means no script path was given, 1 means a Lua error and 0 means success;
        // LuaException is the only exception turned into an exit code.
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <script.lua>");
            return 2;
        }
        var scene = BuildScene();
        Engine.Frame(1 / 60f);
        using var env = StartLua(scene);
        try
        {
            // The path also serves as the chunk name, so Lua error messages name the script file.
            env.DoString(File.ReadAllText(args[0]), args[0]);
        }
        catch (LuaException e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
        return 0;
    }
}
