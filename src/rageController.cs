/*
 * An empty MonoBehaviour component that adds no fields or methods to its base class.
 */
using UnityEngine;

public class rageController : MonoBehaviour 
{
}
