// Stand-in for DOTween's settings asset type (SRResources names it).
using UnityEngine;

namespace DG.Tweening.Core
{
    public class DOTweenSettings : ScriptableObject
    {
    }
}
