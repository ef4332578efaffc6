/*
 * Sets the Boy singleton to its sleep state once, when this component starts.
 */
using UnityEngine;

public class BoyTest : MonoBehaviour
{
    void Start()
    {
        Boy.Instance.SetState(Boy.State.Sleep);
    }
}
