/*
 * An empty MonoBehaviour component; all its behaviour comes from the inherited base class.
 */
using UnityEngine;

public class zippyController : MonoBehaviour 
{
}
