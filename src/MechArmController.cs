/*
 * Moves six chained arm joints toward target angles in degrees, applied as rotations of each
 * joint's recorded starting pose. Init must run first: it stores each joint's local rotation, and
 * Update and ApplyAngles do nothing until then. The StartXxxMech methods set a clamped target per
 * joint, Update steps MechArmAngles toward it each frame and ApplyAngles turns the angles into
 * rotations. RefreshUI places a label of the rounded angles above the arm. Gripper calls pass
 * through to GpController.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class MechArmController : MonoBehaviour
{
    public GameObject MainRotMech;
    public GameObject MainBottomMech;
    public GameObject SecRotMech;
    public GameObject SecBottomMech;
    public GameObject JzRotMech;
    public GameObject JzBottomMech;
    /// <summary>
    /// Each range is {min, max} in degrees, and targets are clamped into it.
    /// </summary>
    public float[] MainRotAngleRang = { -90, 90 };
    public float[] MainBottomAngleRang = { -90, 90 };
    public float[] SecRotAngleRang = { -90, 90 };
    public float[] SecBottomAngleRang = { -90, 90 };
    public float[] JzRotAngleRang = { -90, 90 };
    public float[] JzBottomAngleRang = { -90, 90 };
    public GripperController GpController;
    public GameObject ShowTextObj;
    /// <summary>
    /// Current angle per joint, from index 0 (MainRot) to 5 (JzBottom), in degrees away from the
    /// recorded pose.
    /// </summary>
    public float[] MechArmAngles = new float[6];
    /// <summary>
    /// These two arrays mirror angles 0-1 and 2-3 after each ApplyAngles.
    /// </summary>
    public float[] MechOneAngles = new float[2];
    public float[] MechTwoAngles = new float[2];
    /// <summary>
    /// Degrees per second at speedRate 1.
    /// </summary>
    public float MechOneAngleChangeSpeed = 30f;
    public float MechTwoAngleChangeSpeed = 30f;
    public float MechBottomAngleChangeSpeed = 30f;
    public bool ShowUI;
    public Camera modelCamera;
    public Camera uiCamera;
    public GameObject uiCanvas;
    Quaternion[] m_BornRots;
    /// <summary>
    /// Per-joint target, speed rate and whether the joint is still moving.
    /// </summary>
    float[] m_Targets = new float[6];
    float[] m_SpeedRates = new float[6];
    bool[] m_Moving = new bool[6];

    GameObject[] Joints()
    {
        return new GameObject[] { MainRotMech, MainBottomMech, SecRotMech, SecBottomMech, JzRotMech, JzBottomMech };
    }

    public void Init(Camera modelCamera, Camera uiCamera, GameObject uiCanvas)
    {
        this.modelCamera = modelCamera;
        this.uiCamera = uiCamera;
        this.uiCanvas = uiCanvas;
        // The recorded rotations are angle 0.
        StopAllMechMotion();
        Array.Clear(MechArmAngles, 0, 6);
        // All six joints must be set by now; a null joint throws here.
        m_BornRots = Array.ConvertAll(Joints(), j => j.transform.localRotation);
        if (uiCanvas != null && ShowTextObj != null)
        {
            // The label moves under the given canvas so RefreshUI can place it through uiCamera.
            ShowTextObj.transform.SetParent(uiCanvas.transform);
        }
    }

    public void StartMainRotMech(float angle, bool isAdd = true, float speedRate = 0.5f)
    {
        StartMech(0, MainRotAngleRang, angle, isAdd, speedRate);
    }

    public void StartMainBottomMech(float angle, bool isAdd = true, float speedRate = 0.5f)
    {
        StartMech(1, MainBottomAngleRang, angle, isAdd, speedRate);
    }

    public void StartSecRotMech(float angle, bool isAdd = true, float speedRate = 0.5f)
    {
        StartMech(2, SecRotAngleRang, angle, isAdd, speedRate);
    }

    public void StartSecBottomMech(float angle, bool isAdd = true, float speedRate = 0.5f)
    {
        StartMech(3, SecBottomAngleRang, angle, isAdd, speedRate);
    }

    public void StartJzRotMech(float angle, bool isAdd = true, float speedRate = 0.5f)
    {
        StartMech(4, JzRotAngleRang, angle, isAdd, speedRate);
    }

    public void StartJzBottomMech(float angle, bool isAdd = true, float speedRate = 0.5f)
    {
        StartMech(5, JzBottomAngleRang, angle, isAdd, speedRate);
    }

    void StartMech(int i, float[] rang, float angle, bool isAdd, float speedRate)
    {
        // isAdd adds to the current angle, not to an earlier pending target. For example, at 30
        // degrees StartMainRotMech(80) aims at 110, which is clamped to 90; with isAdd false it
        // aims at 80.
        m_Targets[i] = Mathf.Clamp(isAdd ? MechArmAngles[i] + angle : angle, rang[0], rang[1]);
        m_SpeedRates[i] = speedRate;
        m_Moving[i] = true;
    }

    /// <summary>
    /// Joints keep their current angles; only the pending targets are dropped.
    /// </summary>
    public void StopAllMechMotion()
    {
        Array.Clear(m_Moving, 0, 6);
    }

    public void ResetBornState()
    {
        StopAllMechMotion();
        Array.Clear(MechArmAngles, 0, 6);
        // Zero angles put every joint back at the rotation Init recorded; before Init this does
        // nothing.
        ApplyAngles();
        GpController.UnLoad();
    }

    public void Clear()
    {
        StopAllMechMotion();
        GpController.UnLoad();
        ShowUI = false;
        // The label is hidden, but the joints stay where they are.
        RefreshUI();
    }

    public void OpenGripper(Action<bool> callBack)
    {
        GpController.OpenJz(callBack);
    }

    public void CloseGripper(Action<bool> callBack)
    {
        GpController.CloseJz(callBack);
    }

    public void GripperPlay(string aniName, int dir = 1)
    {
        // This speed is never reset, so later OpenJz and CloseJz plays run at the same speed.
        GpController.animator.speed = dir;
        GpController.animator.Play(aniName);
    }

    void Update()
    {
        if (m_BornRots == null)
        {
            return;
        }
        for (int i = 0; i < 6; i++)
        {
            if (m_Moving[i])
            {
                // Main, Sec and Jz joints go in pairs, each pair at its own speed.
                float speed = i < 2 ? MechOneAngleChangeSpeed : i < 4 ? MechTwoAngleChangeSpeed : MechBottomAngleChangeSpeed;
                // The step size is speedRate times the pair's speed. The default 0.5 × 30 gives 15
                // degrees per second, so a 45-degree move takes 3 s. MoveTowards lands exactly on
                // the target, which ends the motion.
                MechArmAngles[i] = Mathf.MoveTowards(MechArmAngles[i], m_Targets[i], m_SpeedRates[i] * speed * Time.deltaTime);
                m_Moving[i] = MechArmAngles[i] != m_Targets[i];
            }
        }
        // Angles and label are reapplied every frame, whether a joint is moving or not.
        ApplyAngles();
        RefreshUI();
    }

    void ApplyAngles()
    {
        if (m_BornRots == null)
        {
            return;
        }
        GameObject[] joints = Joints();
        for (int i = 0; i < 6; i++)
        {
            // Even indices are Rot joints (local Y), odd ones Bottom joints (local X).
            Vector3 axis = i % 2 == 0 ? Vector3.up : Vector3.right;
            // The angle turns the joint about its own axis, on top of its recorded rotation.
            joints[i].transform.localRotation = m_BornRots[i] * Quaternion.AngleAxis(MechArmAngles[i], axis);
        }
        MechOneAngles[0] = MechArmAngles[0];
        MechOneAngles[1] = MechArmAngles[1];
        MechTwoAngles[0] = MechArmAngles[2];
        MechTwoAngles[1] = MechArmAngles[3];
    }

    void RefreshUI()
    {
        if (ShowTextObj == null)
        {
            return;
        }
        ShowTextObj.SetActive(ShowUI);
        if (ShowUI)
        {
            // Needs modelCamera and uiCamera from Init whenever ShowUI is on. The point 1.2 above
            // the arm base goes to screen space through modelCamera and back to world space
            // through uiCamera, keeping the same screen depth.
            Vector3 textPos = modelCamera.WorldToScreenPoint(transform.position + Vector3.up * 1.2f);
            ShowTextObj.transform.position = uiCamera.ScreenToWorldPoint(textPos);
            // For example, angles 15.2, 0 and -30 followed by three zeros show as
            // "15,0,-30,0,0,0".
            ShowTextObj.GetComponent<Text>().text = string.Join(",", Array.ConvertAll(MechArmAngles, a => Mathf.RoundToInt(a).ToString()));
        }
    }
}
