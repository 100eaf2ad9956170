/*
 * Moves the bullet in a straight line after Shoot and blooms it once it has covered EffectDis from
 * where it was fired. Bloom hides the renderer, shows BulletEffect and calls the callback set by
 * SetBloomCallBack. Reset puts the bullet back at the local spot recorded in Start.
 */
using System;
using UnityEngine;

public class LightingBullet : MonoBehaviour
{
    public Vector3 MoveDir;
    public MeshRenderer BulletRenderer;
    public GameObject BulletEffect;
    public float MoveSpeed;
    public bool Active;
    public float EffectDis;
    Vector3 m_StartPos;
    Vector3 m_BornLocalPos;
    Action m_BloomCallBack;

    void Start()
    {
        m_BornLocalPos = transform.localPosition;
    }

    public void SetBloomCallBack(Action callBack)
    {
        m_BloomCallBack = callBack;
    }

    public void Shoot(float speed, Vector3 dir, float bloomDis)
    {
        EffectDis = bloomDis;
        Shoot(speed, dir);
    }

    /// <summary>
    /// Calling this overload directly keeps the previous EffectDis.
    /// </summary>
    public void Shoot(float speed, Vector3 dir)
    {
        m_StartPos = transform.position;
        MoveSpeed = speed;
        // A zero dir normalizes to zero, so the bullet stays put.
        MoveDir = dir.normalized;
        Active = true;
        BulletRenderer.enabled = true;
        BulletEffect.SetActive(false);
    }

    void Update()
    {
        if (!Active)
        {
            return;
        }
        transform.position += MoveDir * MoveSpeed * Time.deltaTime;
        // An EffectDis of 0 or less means the bullet flies until Bloom or Reset is called. For
        // example, speed 10 with EffectDis 5 blooms after about 0.5 s.
        if (EffectDis > 0 && Vector3.Distance(transform.position, m_StartPos) >= EffectDis)
        {
            Bloom();
        }
    }

    public void Bloom()
    {
        Active = false;
        BulletRenderer.enabled = false;
        BulletEffect.SetActive(true);
        if (m_BloomCallBack != null)
        {
            m_BloomCallBack();
        }
    }

    public void Reset()
    {
        Active = false;
        BulletRenderer.enabled = false;
        BulletEffect.SetActive(false);
        transform.localPosition = m_BornLocalPos;
    }
}
