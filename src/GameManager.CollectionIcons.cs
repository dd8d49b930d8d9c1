/*
 * Slides every collection menu object downward out of view, and tints one collection icon white
 * when its flag is set or black with a NotUse child overlaid when it is not.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.Advertisements;


public partial class GameManager : MonoBehaviour
{
	#region===========Collection Icon============
	public void Collection_Button_Out()
	{
		CollectionOn = false;
		for (int i = 0; i < Collection_OBJ_Menu.Length; i++) {
			// Each object tweens its world Y to -69 over 0.5 seconds.
			Collection_OBJ_Menu [i].transform.DOMoveY (-69, 0.5f);
		}
	}

	void Collection_OBJ(bool[] Pos, int OBJint, GameObject[] Icon, int Iconint)
	{
		if (Pos[OBJint]) {//如果是True，就直接開啟圖鑑
			Icon[Iconint].GetComponent<UISprite>().color = new Color32 (255,255,255,255);
		} else {//如果是False，就幫加上鎖上去
			Icon[Iconint].GetComponent<UISprite>().color = new Color32 (0,0,0,255);
			// Each call on an unset flag adds another NotUse child; its position is copied so it
			// sits exactly over the icon.
			GameObject Child = NGUITools.AddChild (Icon [Iconint], NotUse);	
			Child.transform.position = Icon [Iconint].transform.position;
		}
	}

	#endregion
}
