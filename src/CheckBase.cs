/*
 * Empty MonoBehaviour subclass with no fields or methods.
 */
using UnityEngine;

public class CheckBase : MonoBehaviour
{
}
