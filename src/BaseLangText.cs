/*
 * A MonoBehaviour base class whose virtual OnBeGetAfter hook does nothing unless overridden.
 */
using UnityEngine;

public class BaseLangText : MonoBehaviour
{
    public virtual void OnBeGetAfter()
    { 
    
    }
}
