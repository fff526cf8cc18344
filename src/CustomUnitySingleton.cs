/*
 * Generic singleton whose Awake stores the instance in T's own static Instance before running the
 * CustomAwake hook.
 */
using UnityEngine;

public class CustomUnitySingleton<T> : MonoBehaviour where T : CustomUnitySingleton<T> {
    public static T Instance;

    public void Awake()
    {
        Instance = (T)this;
        CustomAwake();
    }

    protected virtual void CustomAwake()
    {
    }
}
