/*
 * Lets the player pick up and place this object with the mouse. Init supplies the ray camera, the
 * pick layer and a delete callback. Each mouse release either runs Select, which raycasts against
 * that layer and accepts only a hit on this transform, or drops the selection. While the object is
 * selected, MoveSelect keeps it under the cursor and lifts it onto checktrack or wall surfaces,
 * and the arrow keys and Delete act on it each frame. LangClass pairs a Text with a key.
 */
using System;
using UnityEngine;

public class SelectObject : MonoBehaviour
{
    /// <summary>
    /// Static, so it is shared by every instance: changing it alters rotation and lift speed for
    /// all selectable objects at once.
    /// </summary>
    public static float Speed = 1f;
    private bool m_Selected;
    private Camera m_MainCamera;
    private Action<GameObject> m_DelAction;
    private RaycastHit selectHit;
    
    Vector3 m_SelectMousePos;
    private RaycastHit trackHit;
    private float m_lastHitPosY;
    private string layerName = "obstacle";

    // Start is called before the first frame update
    void Start()
    {
    }

    /// <summary>
    /// Must run before the first click, because without a camera Select logs an error and never
    /// selects.
    /// </summary>
    public void Init(Camera ca,string layer,Action<GameObject>delAction)
    {
        m_MainCamera = ca;
        layerName = layer;
        m_DelAction = delAction;
    }
    // Update is called once per frame
    void Update()
    {
        // A release while selected drops the selection, so one click picks the object up and the
        // next click places it.
        if(Input.GetMouseButtonUp(0))
        {
            if(!m_Selected)
            {
                Select();
            }
            else
            {
                m_Selected = false;
            }
        }

        if(m_Selected)
        { 
            MoveSelect(Input.mousePosition);

            if(Input.GetKey(KeyCode.LeftArrow))
            {
                // Yaw rate is 10 × Speed degrees per second, so with Speed 1 that is 10°/s;
                // lifting moves Speed units per second along local up.
                transform.Rotate(-Vector3.up * Time.deltaTime * 10.0F * Speed);
            }

            if(Input.GetKey(KeyCode.RightArrow))
            {
                transform.Rotate(Vector3.up * Time.deltaTime * 10.0F * Speed);
            }

            if(Input.GetKey(KeyCode.UpArrow))
            {
                transform.Translate(Vector3.up * Time.deltaTime * Speed);
            }

            if(Input.GetKey(KeyCode.DownArrow))
            {
                transform.Translate(Vector3.down * Time.deltaTime * Speed);
            }

            // Fires on every frame the key is held, so the callback may receive the same object
            // more than once.
            if(Input.GetKey(KeyCode.Delete) && m_DelAction!=null &&gameObject!=null)
            {
                m_DelAction(gameObject);
            }

        }
        
    }

    // 选择
    private void Select()
    {                
        if(m_MainCamera == null)
        {
            Debug.LogError("没有设置 射线 camera");
            return;
        }
        
        if(m_Selected)
        {
            return;
        }
        
        Ray ray = m_MainCamera.ScreenPointToRay(Input.mousePosition);
        // Only colliders on the configured layer within 500 units count, and the hit must resolve
        // to this transform, so clicking another object leaves this one unselected.
        bool hasCollider = Physics.Raycast(ray, out selectHit, 500, LayerMask.GetMask(layerName));
        if(hasCollider && selectHit.transform==transform)
        {
            m_Selected = true;
        }
        
        if(m_Selected)
        {
            // A selection made while the manager reports a run in progress is undone at once.
            if(PltManager.IsValid() && PltManager.I.IsRun)
            {
                m_Selected = false;
                return;
            }

            DragRouteAround.I.TargetTr = transform;
            
            m_SelectMousePos = Input.mousePosition;
            ResetPos();
        }
        
        Debug.DrawLine(ray.origin, ray.GetPoint(500), Color.green);

    }
    
    public void ResetPos()
    {
    }

    // 移动模型
    private void MoveSelect(Vector3 mpos)
    {
        if(m_Selected)
        {
            Vector3 curTargetVPos = m_MainCamera.ScreenToViewportPoint(Input.mousePosition);
            Vector3 objVPos = m_MainCamera.WorldToViewportPoint(transform.position);
            Vector3 pos = new Vector3(curTargetVPos.x, curTargetVPos.y, objVPos.z);
            pos = m_MainCamera.ViewportToWorldPoint(pos);
            transform.position = new Vector3(pos.x,transform.position.y,pos.z);
            
            
            Ray ray = m_MainCamera.ScreenPointToRay(Input.mousePosition);
            bool hasCollider = Physics.Raycast(ray, out trackHit, 800, LayerMask.GetMask("checktrack")|LayerMask.GetMask("wall"));

            if(hasCollider)
            {
                // Height jumps only when the hit differs from the last snapped height by more than
                // 0.1: from 0, a hit at 0.05 is ignored and a hit at 0.3 sets y to 0.3.
                if(Mathf.Abs(m_lastHitPosY-trackHit.point.y)>0.1f)
                {
                    transform.position = new Vector3(pos.x, trackHit.point.y, pos.z);
                    m_lastHitPosY = trackHit.point.y;
                }
            }
        }
    }
}

[Serializable]
public class LangClass
{
    public UnityEngine.UI.Text Text;
    public string Key;
}
