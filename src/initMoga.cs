/*
 * Instantiates mogaCtrl during Awake only if FindWithTag finds no object tagged Moga in the scene.
 */
using System;
using UnityEngine;

[System.Serializable]
public partial class initMoga : MonoBehaviour{

	/// <summary>
	/// The Awake guard only prevents repeat copies if this prefab is tagged Moga.
	/// </summary>
	public GameObject mogaCtrl;

	public initMoga () {}
	
	public virtual void Awake () {
		// Moga在下ライプラリを持つことによって２回目のAwake処理が起こるので
		// MogaObjがNULLでないということは,すでに初期化されてるということを示す
		GameObject MogaObj = GameObject.FindWithTag("Moga");
		if( MogaObj == null )
			UnityEngine.Object.Instantiate( mogaCtrl );
	}

	public virtual void Main () {}

}
