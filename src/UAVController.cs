/*
 * Drives a drone model through debug-mode selection and dragging, a start-up and flight state
 * machine, physics forces, a shoot-angle mount and a camera render texture. flyState goes from 0
 * (grounded, kinematic) to 1 during the 1.9-second start animation, then to 2 once flying.
 * SetUavForce and SetUavAngleSpeed store clamped values that FixedUpdate turns into force and
 * torque every physics step, and Stop returns to state 0. A floating label shows BulletCount above
 * the model. SetMainCamera and SetRouterCar must be called before clicks reach SelectUAV.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class UAVController : MonoBehaviour
{
    /// <summary>
    /// Shoot-angle limits in degrees about the mount's local Z: index 0 is the lower bound and
    /// index 1 the upper bound.
    /// </summary>
    public float[] ShootRange = { 0, 30 };
    public float MaxAngSpeed = 100f;
    public float MinAngSpeed = -100f;
    public float MaxForce = 100f;
    public float MinForce = -100f;
    float upAndDownForce = 50f;
    public Animation Ani;
    public Transform BulletTr;
    public Transform ShootTr;
    public Rigidbody Rg;
    public LightingBullet LBullet;
    public int BulletCount;
    public float AngularSpeed;
    /// <summary>
    /// 0 is grounded, 1 is playing the start animation and 2 is flying; only state 2 accepts
    /// angular speed and near-immediate forces.
    /// </summary>
    public int flyState = 0;
    public BoxCollider UavBoxCollider;
    public Transform LightingStartTr;
    public Transform LightingEndTr;
    float forwardAndBackForce = 0;
    float lrForce = 0;
    public Transform LastParent;
    public Vector3 LastPos = Vector3.zero;
    public Vector3 LastAngle = Vector3.zero;
    public Text LightingNumText;
    public Camera LightingCamera;
    Transform m_ShowTextRootTr;
    Camera m_ModelCamera;
    Camera m_UICamera;
    
    RenderTexture m_RenderTex;
    public ForwardUAVCheck ForwardCheck;
    System.Action m_UavRefreshCb;
    Camera m_MainCamera;
    bool m_SelectUav;
    RouteCar m_RouteCar;
    System.Action<int> m_SelectModelCallBack;

    public float RouteSpeed = 20;
    public float UpOrDownSpeed = 5;
    public Coroutine _delayFlyIE;
    public Coroutine _startFlyIE;
    
    // Start is called before the first frame update
    void Start()
    {
        // Remembers the starting parent and local pose so ResetUav can put the model back.
        LastParent = transform.parent;
        LastPos = transform.localPosition;
        LastAngle = transform.localEulerAngles;
        // Throws if no object carries the modelcamera tag.
        m_ModelCamera = GameObject.FindGameObjectWithTag("modelcamera").GetComponent<Camera>();
        m_UICamera = UnityEngine.Camera.main;
        m_ShowTextRootTr=m_UICamera.transform.Find("Canvas/ShowTextRoot");
    }

    public Vector3 LightingDefaultDir()
    {
        return (LightingEndTr.position - LightingStartTr.position).normalized;
    }
    
    public Vector3 LightingBornPos()
    {
        return LightingStartTr.position;
    }
    
    public string GetCameraForward()
    {
        return ForwardCheck.HitName;
    }
    
    /// <summary>
    /// Works only while no label exists; otherwise the call does nothing, so use SetLightingNum to
    /// change the count later.
    /// </summary>
    public void InitLightingText(int bulletNum=0)
    {
        if(LightingNumText==null)
        {
            BulletCount = bulletNum;
                    
            SingletonMono<ResourcesManager>.I.Load( "prefab/UI/GameViewUI", "gunnumtext",(obj)=>
            {
                var go= GameObject.Instantiate(obj as GameObject);
                LightingNumText=go.GetComponent<Text>();
                // The label is parented under the UI root rather than this object, which is why
                // OnDestroy destroys it explicitly.
                LightingNumText.transform.SetParent(m_ShowTextRootTr);
                LightingNumText.transform.localScale = Vector3.one;
                LightingNumText.transform.SetAsFirstSibling();
                LightingNumText.text = StringUtil.AppendFormat("{0}",BulletCount);
            }, AssetType.GameObjct);
        }
    }

    // Update is called once per frame
    void Update()
    {
        if(LightingNumText!=null)
        {
          // Anchors the label 1.2 units above the model: the point is projected to the screen by
          // the model camera, then back into the UI camera's world space.
          Vector3 textPos= m_ModelCamera.WorldToScreenPoint(transform.position+Vector3.up*1.2f);
          textPos=m_UICamera.ScreenToWorldPoint(textPos);
          LightingNumText.transform.position = textPos;
          LightingNumText.text = StringUtil.AppendFormat("{0}",BulletCount);
        }
        
        if (Input.GetMouseButtonUp (0)) 
        {
            if (!m_SelectUav)
            {
                SelectUAV ();
            }
            else
            {
                m_SelectUav = false;
            }
        }

        if (m_SelectUav)
        {
            MoveSelectUav(Input.mousePosition);

            if (Input.GetKey(KeyCode.LeftArrow))
            {
                // With the defaults, a held key turns the drone 20° or moves it 5 units along
                // local up each second.
                transform.Rotate(-Vector3.up * Time.deltaTime * RouteSpeed);
            }

            if (Input.GetKey(KeyCode.RightArrow))
            {
                transform.Rotate(Vector3.up * Time.deltaTime * RouteSpeed);
            }

            if (Input.GetKey(KeyCode.UpArrow))
            {
                transform.Translate(Vector3.up * Time.deltaTime * UpOrDownSpeed);
            }

            if (Input.GetKey(KeyCode.DownArrow))
            {
                transform.Translate(Vector3.down * Time.deltaTime * UpOrDownSpeed);
            }
        }
    }

    // 移动无人机
    void MoveSelectUav(Vector3 mpos)
    {
        if (!m_SelectUav)
        {
            return;
        }

        // The drone follows the cursor at its current depth from the camera while keeping its
        // height. The raycast below then snaps the height to checktrack or wall surfaces when it
        // differs from the last snap by more than 0.1.
        Vector3 mouseViewPos = m_MainCamera.ScreenToViewportPoint(Input.mousePosition);
        Vector3 uavViewPos = m_MainCamera.WorldToViewportPoint(transform.position);
        Vector3 targetPos = m_MainCamera.ViewportToWorldPoint(new Vector3(mouseViewPos.x, mouseViewPos.y, uavViewPos.z));
        transform.position = new Vector3(targetPos.x, transform.position.y, targetPos.z);

        Ray ray = m_MainCamera.ScreenPointToRay(Input.mousePosition);
        int groundMask = LayerMask.GetMask("checktrack") | LayerMask.GetMask("wall");
        if (Physics.Raycast(ray, out trackHit, 800, groundMask) && Mathf.Abs(m_lastHitPosY - trackHit.point.y) > 0.1f)
        {
            transform.position = new Vector3(targetPos.x, trackHit.point.y, targetPos.z);
            m_lastHitPosY = trackHit.point.y;
        }
    }

    // 临时变量
    private RaycastHit uavHit;
    private RaycastHit trackHit;
    private float m_lastHitPosY;
    Vector3 m_SelectMousePos;
    // 选择
    void SelectUAV()
    {
        if(m_MainCamera == null)
        {
            Debug.LogError("没有设置 射线 camera");
            return;
        }
        
        // Selection works only in debug mode 1, while nothing is running and while the route car
        // is not selected.
        if(PltManager.I.DebugMode!=1)
        {
            return;
        }
        
        if (PltManager.I.IsRun)
        {
            return;
        }
        if(m_RouteCar.SelectedCar)
        {
            return;
        }
        
        if(m_SelectUav)
        {
            return;
        }
        
        Ray ray = m_MainCamera.ScreenPointToRay(Input.mousePosition);
        // Only colliders on the stuff layer within 500 units count, and the hit must resolve to
        // this transform.
        bool hasCollider = Physics.Raycast(ray, out uavHit, 500,LayerMask.GetMask("stuff") );
        if(hasCollider && uavHit.transform == transform)
        {
            m_SelectUav = true;
        }
        
        if(m_SelectUav)
        {
            // The selection callback receives 0 when a pick is rejected here and 1 on a successful
            // pick.
            if(PltManager.IsValid() && PltManager.I.IsRun)
            {
                if (m_SelectModelCallBack != null)
                {
                    m_SelectModelCallBack(0);
                }
                m_SelectUav = false;
                return;
            }

            DragRouteAround.I.TargetTr = transform;
            
            m_SelectMousePos = Input.mousePosition;
            // Because selection requires DebugMode 1, ResetUav here only stops the flight and
            // leaves the dragged pose in place.
            ResetUav();
            if (m_SelectModelCallBack != null)
            {
                m_SelectModelCallBack(1);
            }
        }
        
        Debug.DrawLine(ray.origin, ray.GetPoint(500), Color.red);

    }
    //恢复默认姿态
    public void ResetUav()
    {
        Stop();
        // Only DebugMode 0 restores the remembered parent and local pose.
        if (PltManager.I.DebugMode == 0)
        {
            SetUavParent(LastParent);
            transform.localPosition = LastPos;
            transform.localEulerAngles = LastAngle;
        }
    }

    public void SetUavParent(Transform tr)
    {
        transform.SetParent(tr);
    }

    public void SetLightingNum(int count)
    {
        BulletCount=count;
    }

    /// <summary>
    /// Ignored unless grounded. The coroutine sets flyState to 2 after 1.9 seconds, matching the
    /// start animation.
    /// </summary>
    public void StartUav()
    {
        if (flyState != 0)
        {
            return;
        }

        if (_startFlyIE != null)
        {
            StopCoroutine(_startFlyIE);
            _startFlyIE = null;
        }

        Ani.Play("start");
        flyState = 1;
        _startFlyIE = StartCoroutine(_StartUav());
    }

    IEnumerator _StartUav()
    {
        yield return new WaitForSeconds(1.9f);
        flyState = 2;
    }

    public bool SetUavForce(float updownF,float forwardbackF,float lrForce)
    {
        // A pending delayed force is cancelled unless the start animation is still running, so a
        // command during flight replaces the previous pending one.
        if (_delayFlyIE != null && flyState != 1)
        {
            StopCoroutine(_delayFlyIE);
            _delayFlyIE= null;
        }
       
        // From the ground, the forces wait 1.9 seconds for the start animation, and commands sent
        // during that window return false.
        if (flyState == 0)
        {
            Ani.Play("start");
            flyState = 1;
            _delayFlyIE=StartCoroutine(delaySetUavForce(1.9f,updownF, forwardbackF, lrForce));
            return true;
        }
        if (flyState == 1) return false;
        if (flyState == 2)
        {
            // In flight the values still pass through the coroutine, so they take effect after a
            // zero-second wait rather than inside this call.
            _delayFlyIE=StartCoroutine(delaySetUavForce(0,updownF,forwardbackF, lrForce));
            return true;
        }

        return false;
    }

    public void SetMainCamera(Camera camera)
    {
        m_MainCamera = camera;
    }

    public void SetRouterCar(RouteCar car)
    {
        m_RouteCar = car;
    }

    public void SetSelectModelCallBack(System.Action<int> callback)
    {
        m_SelectModelCallBack = callback;
    }

    public bool SelectedUav
    {
        get { return m_SelectUav; }
    }
    
    IEnumerator delaySetUavForce(float time,float updownF, float forwardbackF, float lrForce)
    {
        yield return new WaitForSeconds(time);
        flyState = 2;
        Rg.isKinematic = false;

        // Each force is clamped to [MinForce, MaxForce]. With the defaults, 150 becomes 100 and
        // -130 becomes -100.
        if(updownF>MaxForce)
            updownF=MaxForce;
        if(updownF<MinForce) 
            updownF=MinForce;
        if (forwardbackF > MaxForce) forwardbackF = MaxForce;
        if (forwardbackF < MinForce) forwardbackF = MinForce;
        if (lrForce > MaxForce) lrForce = MaxForce;
        if (lrForce < MinForce) lrForce = MinForce;
        this.lrForce = lrForce;
        this.forwardAndBackForce = forwardbackF;
        this.upAndDownForce = updownF;


        // The flight collider is wider and flatter than the grounded size that Stop sets.
        UavBoxCollider.center = new Vector3(0.06f, 0.43f, 0);
        UavBoxCollider.size = new Vector3(2.75f, 0.55f, 2.27f);

        PlayUavAni("fly");
    }

    public bool SetUavAngleSpeed(float speed)
    {
        if (flyState == 0 || flyState == 1) return false;
        // As with forces, the torque has effect only once the body is non-kinematic.
        Rg.isKinematic = false;

        UavBoxCollider.center = new Vector3(0.06f, 0.43f, 0);
        UavBoxCollider.size = new Vector3(2.75f, 0.55f, 2.27f);

        // Clamped to [MinAngSpeed, MaxAngSpeed]. The value stays in effect until Stop or the next
        // call.
        if(speed>MaxAngSpeed)
            speed=MaxAngSpeed;
        if(speed<MinAngSpeed)
            speed=MinAngSpeed;

        AngularSpeed = speed;
        PlayUavAni("fly");
        return true;
    }

    public void PlayUavAni(string aniName)
    {
        // Playback speed is the largest of the vertical, forward/back and angular magnitudes
        // divided by 20, with a floor of 0.7. A vertical force of 50 gives 2.5, and magnitudes
        // under 14 give 0.7.
        float speedMax = Math.Max(Math.Abs(upAndDownForce), Math.Abs(forwardAndBackForce));
        speedMax = Math.Max(speedMax, Math.Abs(AngularSpeed));
        float speed = speedMax / 20F;
        if (speed < 0.7f) speed = 0.7f;
        Ani[aniName].speed = speed;
        Ani.Play(aniName);
    }

    public void StopUavAni()
    {
        Ani.Stop();
    }

    public void Stop()
    {
        if(flyState==0)
        {
            return;
        }

        if (_delayFlyIE != null)
        {
            StopCoroutine(_delayFlyIE);
            _delayFlyIE = null;
        }
        
        if (_startFlyIE != null)
        {
            StopCoroutine(_startFlyIE);
            _startFlyIE = null;
        }

        // Clears the stored vertical, forward/back and angular values and makes the body
        // kinematic, so any remaining forces have no effect.
        Ani.Play("stop");
        upAndDownForce = 0;
        forwardAndBackForce = 0;
        AngularSpeed = 0;
        flyState = 0;
        Rg.isKinematic = true;
        UavBoxCollider.center = new Vector3(0.06f, 0.43f, 0);
        UavBoxCollider.size = new Vector3(1.1f, 0.76f, 2.12f);
        
    }

    public void SetUavShootAngle(float angle)
    {
        // Out-of-range angles are clamped: with {0, 30}, 45 sets 30 and -5 sets 0.
        if(angle>=ShootRange[0] && angle<=ShootRange[1])
        {
            ShootTr.localEulerAngles = new Vector3(0, 0, angle);
        }
        else if(angle>ShootRange[1])
        {
            ShootTr.localEulerAngles = new Vector3(0, 0, ShootRange[1]);
        }
        else if(angle<ShootRange[0])
        {
            ShootTr.localEulerAngles = new Vector3(0, 0, ShootRange[0]);
        }

    }

    public float GetShootAngle()
    {
        // Returns the angle as Unity stores it, in the 0–360 range.
        return ShootTr.localEulerAngles.z;
    }

    private void FixedUpdate()
    {

        // Forces are applied again on every physics step, so they act until changed, and values
        // within 0.01 of zero are skipped. A kinematic body ignores them, which is why the
        // commands clear isKinematic.
        if(Math.Abs(upAndDownForce) >0.01f)
        {
            Rg.AddForce(Vector3.up * upAndDownForce);
        }

        if(Math.Abs(forwardAndBackForce) > 0.01f)
        {
            // Forward and sideways forces are turned by the drone's local yaw only, so pitch and
            // roll do not tilt them.
            Rg.AddForce(Quaternion.AngleAxis(transform.localEulerAngles.y, Vector3.up) * Vector3.forward * forwardAndBackForce);
        }
        
        if(Math.Abs(lrForce) > 0.01f)
        {
            Rg.AddForce(Quaternion.AngleAxis(transform.localEulerAngles.y, Vector3.up) * Vector3.right * lrForce);
        }
    
        if(Math.Abs(AngularSpeed) > 0.01f)
        {
            // Within FixedUpdate, Time.deltaTime is the fixed step, so the torque per step is
            // AngularSpeed × 30 × step. Yaw is unfrozen only while turning; otherwise all rotation
            // axes are frozen.
            Rg.AddTorque(transform.up * Time.deltaTime * AngularSpeed * 30);
            Rg.constraints=RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationZ;
        }
        else
        {
            Rg.constraints=RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationY | RigidbodyConstraints.FreezeRotationZ;
        }

        if (m_UavRefreshCb != null)
        {
            m_UavRefreshCb();
        }
    }

    public int[] GetUavPos(Transform scoreGroupTr)
    {
        Vector3 pos = scoreGroupTr.InverseTransformPoint(transform.position);
        // Gives the position relative to scoreGroupTr in tenths of a unit, truncated toward zero:
        // 1.27 becomes 12 and -0.35 becomes -3.
        return new int[] { (int)(pos.x * 10), (int)(pos.y * 10), (int)(pos.z * 10) };
    }

    
    public void SetUavCallBack(System.Action cb)
    {
        m_UavRefreshCb = cb;
    }

    public void SetCarCameraTex(Texture tex)
    {
        // The explicit cast throws unless tex is a RenderTexture.
        LightingCamera.targetTexture = (RenderTexture)tex;
        LightingCamera.enabled = true;
    }

    public Texture LightCameraTex(int w=256,int h=256,int d=24)
    {
        // Created on the first call only, so later calls return the same texture whatever size
        // they pass.
        if(m_RenderTex==null)
        {
            m_RenderTex=new RenderTexture(w, h, d, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Default);
        }
        return m_RenderTex;
    }

    public void ReleaseCameraTex()
    {
        if(m_RenderTex != null)
        {
            // The camera is detached before the texture is released. The camera is disabled even
            // when no texture exists.
            LightingCamera.targetTexture = null;
            m_RenderTex.Release();
            Destroy(m_RenderTex);
            m_RenderTex = null;
        }
        LightingCamera.enabled = false;
    }

    private void OnDestroy()
    {
        ReleaseCameraTex();
        if (LightingNumText != null)
        {
            GameObject.Destroy(LightingNumText.gameObject);
            LightingNumText = null;
        }
    }
}
