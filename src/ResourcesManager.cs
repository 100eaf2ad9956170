/*
 * Loads an asset from the Resources path "abName/assetName" and passes it to callBack within the
 * same call.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public class ResourcesManager : SingletonMono<ResourcesManager>
{
    public void Load(string abName, string assetName, Action<Object> callBack, AssetType type)
    {
        Object obj = Resources.Load(abName + "/" + assetName);
        if (obj == null)
        {
            // A missing asset is only logged, and callBack is not called.
            Debug.LogError("asset not found: " + abName + "/" + assetName);
            return;
        }
        callBack(obj);
    }
}
