using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
}
