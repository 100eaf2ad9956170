using UnityEngine;

/// <summary>
/// The checks counted for scoring; the example scene builds two.
/// </summary>
public class ValidScoreChecks : MonoBehaviour
{
    public ScoreCheck[] Valids;
}
