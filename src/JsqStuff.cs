/*
 * Component holding two object references, Jsq and Door, which BuildScene fills in.
 */
using UnityEngine;

public class JsqStuff : MonoBehaviour
{
    public GameObject Jsq;
    public GameObject Door;
}
