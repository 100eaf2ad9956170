using UnityEngine;

/// <summary>
/// Empty marker listed by ValidScoreChecks.
/// </summary>
public class ScoreCheck : MonoBehaviour
{
}
