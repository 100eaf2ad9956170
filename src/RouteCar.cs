using UnityEngine;

/// <summary>
/// Holds only a selection flag.
/// </summary>
public class RouteCar : MonoBehaviour
{
    public bool SelectedCar;
}
