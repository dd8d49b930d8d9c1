/*
 * Builds a randomised look for spawned people by finding named child sprites under the root object
 * passed in, then choosing and colouring them. Each method does the same steps in order: pick
 * hair, shirt, sleeves and pants from Random.Range rolls and palette entries in Colors, then make
 * dependent parts copy colours already set. Assignments to the shared fields (Face, Hair, Arms1,
 * Shot1, TopMust and others) must come before the copies that read them. Each method ends by
 * calling stage-specific adjustments when GEndStage is -1 or 5; children also get Balloon, and
 * women may get a dog.
 */
using UnityEngine;

public partial class PersonInstance : MonoBehaviour
{
	#region == 女性 ==
	// ----------------------
	// 女性 ( 戦国SP )
	// ----------------------
	private void PersonWoman_11(GameObject Main)
	{
		// Find returns null for a missing child, so .gameObject would throw; the prefab must
		// contain every child name used in this method.
		Face	= Main.transform.Find("PersonFace").gameObject;
		// Unity's float Random.Range includes both ends, so the three bands split 0 to 0.3 about
		// evenly, and a roll of exactly 0.3 lands in the last branch.
		float probability = Random.Range(0.0f, 0.3f);

		if(probability < 0.1f)
		{// 前髪あり
			Hair		= Face.transform.Find("PersonHair19").gameObject;
			HairSide	= Face.transform.Find("PersonHair20").gameObject;
		}
		else if(probability < 0.2f)
		{// 前髪あり
			Hair		= Face.transform.Find("PersonHair05").gameObject;
			HairSide	= Face.transform.Find("PersonHair06").gameObject;
		}
		else
		{// 前髪なし
			Hair		= Face.transform.Find("PersonHair23").gameObject;
			HairSide	= Face.transform.Find("PersonHair24").gameObject;
		}

		// A second, separate roll picks the colour, and hair and side hair always share it, so any
		// style can get any of the three colours.
		float Hair_Col = Random.Range(0.0f, 0.3f);
		if(Hair_Col < 0.1f)
		{
			Hair.GetComponent<UISprite>().color = Colors[12];
			HairSide.GetComponent<UISprite>().color = Colors[12];
		}
		else if(Hair_Col < 0.2f)
		{
			Hair.GetComponent<UISprite>().color = Colors[4];
			HairSide.GetComponent<UISprite>().color = Colors[4];
		}
		else
		{
			Hair.GetComponent<UISprite>().color = Colors[16];
			HairSide.GetComponent<UISprite>().color = Colors[16];
		}

		Hair.SetActive(true);
		HairSide.SetActive(true);

		Arms1	= Main.transform.Find("PersonArm1").gameObject;
		Arms2	= Main.transform.Find("PersonArm2").gameObject;
		TopMust	= Main.transform.Find("PersonNeck").gameObject;
		// Wear1 and Wear2 sit on the body and Wear11 to Wear22 on the arms; all six are switched
		// on whatever the colour roll gives.
		GameObject Wear1 = Main.transform.Find("PersonWere4").gameObject;
		GameObject Wear2 = Main.transform.Find("PersonWere5").gameObject;
		GameObject Wear11 = Arms1.transform.Find("PersonSprite1").gameObject;
		GameObject Wear12 = Arms1.transform.Find("PersonSprite2").gameObject;
		GameObject Wear21 = Arms2.transform.Find("PersonSprite1").gameObject;
		GameObject Wear22 = Arms2.transform.Find("PersonSprite2").gameObject;
		Wear1.SetActive(true);
		Wear2.SetActive(true);
		Wear11.SetActive(true);
		Wear12.SetActive(true);
		Wear21.SetActive(true);
		Wear22.SetActive(true);

		// Only the body colour varies here, because Wear1 is Colors[5] and Wear2 is Colors[16] in
		// every branch.
		float Cloth_Col = Random.Range(0.0f, 0.3f);
		if(Cloth_Col < 0.1f)
		{
			Main.GetComponent<UISprite>().color = Colors[9];
			Wear1.GetComponent<UISprite>().color = Colors[5];
			Wear2.GetComponent<UISprite>().color = Colors[16];
		}
		else if(Cloth_Col < 0.2f)
		{
			Main.GetComponent<UISprite>().color = Colors[4];
			Wear1.GetComponent<UISprite>().color = Colors[5];
			Wear2.GetComponent<UISprite>().color = Colors[16];
		}
		else
		{
			Main.GetComponent<UISprite>().color = Colors[6];
			Wear1.GetComponent<UISprite>().color = Colors[5];
			Wear2.GetComponent<UISprite>().color = Colors[16];
		}

		// The neck and both arms read Main's colour back, so these copies must stay after the
		// cloth roll or they would take whatever colour Main had before.
		TopMust.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
		
		Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
		
		Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;

		// Each arm's Sprite1 follows Wear1 and Sprite2 follows Wear2, so both sleeves match the
		// torso layers.
		Wear11.GetComponent<UISprite>().color = Wear1.GetComponent<UISprite>().color;
		Wear12.GetComponent<UISprite>().color = Wear2.GetComponent<UISprite>().color;

		Wear21.GetComponent<UISprite>().color = Wear1.GetComponent<UISprite>().color;
		Wear22.GetComponent<UISprite>().color = Wear2.GetComponent<UISprite>().color;

		Hip		= Main.transform.Find("PersonHip").gameObject;
		// Hip is fixed at Colors[16], and the long leg pieces and shoes below copy it, so the
		// whole lower body is one colour.
		Hip.GetComponent<UISprite>().color = Colors[16];

		Hand1	= Arms1.transform.Find("PersonHand1").gameObject;
		Hand1.GetComponent<UISprite>().color = Colors[3];

		Hand2	= Arms2.transform.Find("PersonHand2").gameObject;
		Hand2.GetComponent<UISprite>().color = Colors[3];
		
		Head	= Main.transform.Find("PersonHead").gameObject;
		Head.GetComponent<UISprite>().color = Colors[3];

		Pants1	= Main.transform.Find("PersonLeg1").gameObject;
		// Here Shot1 and Shot2 are the long leg pieces, unlike the child methods, where the same
		// fields hold sleeves.
		Shot1	= Pants1.transform.Find("PersonLong").gameObject;
		Shot1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

		Pants2	= Main.transform.Find("PersonLeg2").gameObject;
		Shot2	= Pants2.transform.Find("PersonLong").gameObject;
		Shot2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

		// Both shoes use the child name PersonShose1, each under its own leg.
		Shose1	= Pants1.transform.Find("PersonShose1").gameObject;
		Shose1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

		Shose2	= Pants2.transform.Find("PersonShose1").gameObject;
		Shose2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

		Shot1.SetActive(true);
		Shot2.SetActive(true);

		Shose1.SetActive(true);
		Shose2.SetActive(true);

		// 地形データによって木の被り位置を変える
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
		{
			// Runs after the whole look is set, for the stage value -1; the value 5 below calls
			// the space variant, and since the tests compare one value, at most one of them runs.
			PersonWoman_Beach(Main);
		}

		// 地形データによって宇宙の被り位置を変える
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
		{
			Persom_Space(Main);
		}

		// E runs from 0 to 1, so about one in five women gets a dog through DogInstance.
		float E = Random.Range(0.0f, 1.0f);
		if(E < 0.2f)
		{
			DogInstance(Main);
		}
	}

	#endregion

	#region == 子供 ==
	// ----------------------
	// 子供 ( 戦国SP )
	// ----------------------
	private void ChildMan_01(GameObject Main)
	{
		// One roll links several choices: below 0.1, about half of 0 to 0.2, unlocks the wider
		// hair style and colour sets and gives Colors[1] skin, otherwise Colors[3].
		float probability = Random.Range(0.0f, 0.2f);

		Head	= Main.transform.Find("PersonChildHead").gameObject;
		float ModelCol = Random.Range(0.0f, 0.4f);
		// With probability below 0.1 the fourth test always holds because ModelCol is at most 0.4,
		// so the last two branches run only for probability of 0.1 or more; for example
		// probability 0.15 with ModelCol 0.05 gives Hair03, and with ModelCol 0.3 gives Hair04.
		if( ModelCol < 0.1f && probability < 0.1f)
		{// はげ
			Hair = Head.transform.Find("PersonChildHair01").gameObject;
		}
		else if( ModelCol < 0.2f && probability < 0.1f)
		{// サイド
			Hair = Head.transform.Find("PersonChildHair02").gameObject;
		}
		else if( ModelCol < 0.3f && probability < 0.1f)
		{// サイド
			Hair = Head.transform.Find("PersonChildHair03").gameObject;
		}
		else if( ModelCol <= 0.4f  && probability < 0.1f)
		{// ショート
			Hair = Head.transform.Find("PersonChildHair05").gameObject;
		}
		else if(ModelCol < 0.2f)
		{// ツンツン
			Hair = Head.transform.Find("PersonChildHair03").gameObject;
		}
		else
		{// 前髪あります
			Hair = Head.transform.Find("PersonChildHair04").gameObject;
		}
		// Same pattern as the style: below 0.1 picks among five colours, otherwise Hair_Col up to
		// 0.25 gives Colors[13] and above gives Colors[16]; for example probability 0.12 and
		// Hair_Col 0.3 gives Colors[16].
		float Hair_Col = Random.Range(0.0f, 0.5f);
		if(Hair_Col < 0.1f && probability < 0.1f)
		{
			Hair.GetComponent<UISprite>().color = Colors[4];
		}
		else if(Hair_Col < 0.2f && probability < 0.1f)
		{
			Hair.GetComponent<UISprite>().color = Colors[5];
		}
		else if(Hair_Col < 0.3f && probability < 0.1f)
		{
			Hair.GetComponent<UISprite>().color = Colors[12];
		}
		else if(Hair_Col < 0.4f && probability < 0.1f)
		{
			Hair.GetComponent<UISprite>().color = Colors[13];
		}
		else if(Hair_Col <= 0.5f  && probability < 0.1f)
		{
			Hair.GetComponent<UISprite>().color = Colors[16];
		}
		else if(Hair_Col <= 0.25f)
		{// 黒色
			Hair.GetComponent<UISprite>().color = Colors[13];
		}
		else
		{// 亜種
			Hair.GetComponent<UISprite>().color = Colors[16];
		}
		Hair.SetActive(true);

		// Card remembers the shirt colour for the sleeve step below: 1 for Colors[4], 2 for
		// Colors[6], 3 for Colors[8]; the other three shirts leave it at 0.
		int Card = 0;
		// Bands are uneven over 0 to 0.9, so blue, red and white each take about two ninths; for
		// example shirt 0.45 gives Colors[6] and Card 2.
		float shirt = Random.Range(0.0f, 0.9f);
		if(shirt < 0.2f)
		{// 青
			Main.GetComponent<UISprite>().color = Colors[4];
			Card = 1;
		}
		else if(shirt < 0.3f)
		{// 水シャツ
			Main.GetComponent<UISprite>().color = Colors[5];
		}
		else if(shirt < 0.5f)
		{// 赤
			Main.GetComponent<UISprite>().color = Colors[6];
			Card = 2;
		}
		else if (shirt < 0.7f)
		{// 白
			Main.GetComponent<UISprite>().color = Colors[8];
			Card = 3;
		}
		else if (shirt < 0.8f)
		{// 緑色
			Main.GetComponent<UISprite>().color = Colors[9];
		}
		else
		{// 黄緑色
			Main.GetComponent<UISprite>().color = Colors[17];
		}

		Arms1		= Main.transform.Find("PersonChildArm1").gameObject;
		Arms2		= Main.transform.Find("PersonChildArm2").gameObject;

		Hand1		= Arms1.transform.Find("PersonChildHand").gameObject;
		Hand2		= Arms2.transform.Find("PersonChildHand").gameObject;
		
		// These sleeve sprites stay hidden unless one of the arm-style branches below switches
		// them on.
		Shot1		= Arms1.transform.Find("PersonChildShot").gameObject;
		Shot2		= Arms2.transform.Find("PersonChildShot").gameObject;

		if(probability < 0.1f)
		{
			Head.GetComponent<UISprite>().color = Colors[1];
		}
		else
		{
			Head.GetComponent<UISprite>().color = Colors[3];
		}

		// Hands copy the head, so they must come after the skin choice above.
		Hand1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

		Hand2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

		// toge from 0 to 0.4 picks one of four arm styles, each about a quarter.
		float toge = Random.Range(0.0f, 0.4f);
		if(toge < 0.1f)
		{
			// Bare arms in shirt colour; the sleeve sprites are left off.
			Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
			Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;			
		}
		else if(toge < 0.2f)
		{// シャツを着る
			// With Card 0 none of these runs, so Shot1 keeps the colour it already had and Shot2
			// copies that.
			if(Card == 1)
			{// 青
				Shot1.GetComponent<UISprite>().color = Colors[5];
			}
			if(Card == 2)
			{// 赤
				Shot1.GetComponent<UISprite>().color = Colors[7];
			}
			if(Card == 3)
			{// 水色
				Shot1.GetComponent<UISprite>().color = Colors[9];
			}
			Shot2.GetComponent<UISprite>().color = Shot1.GetComponent<UISprite>().color;

			// Arms take skin colour under the shown sleeves.
			Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
			Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

			Shot1.SetActive(true);
			Shot2.SetActive(true);
		}
		else if(toge < 0.3f)
		{
			// The same Card-to-colour map as the sleeve branch, but put on the arms; Card 0 leaves
			// Arms1 as it was and Arms2 copies it.
			if(Card == 1)
			{// 青
				Arms1.GetComponent<UISprite>().color = Colors[5];
			}
			if(Card == 2)
			{// 赤
				Arms1.GetComponent<UISprite>().color = Colors[7];
			}
			if(Card == 3)
			{// 水色
				Arms1.GetComponent<UISprite>().color = Colors[9];
			}
			
			Arms2.GetComponent<UISprite>().color = Arms1.GetComponent<UISprite>().color;

		}
		else
		{// 肩出し
			// Sleeves take the shirt colour and the arms take skin colour.
			Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
			Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;

			Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
			Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

			Shot1.SetActive(true);
			Shot2.SetActive(true);
		}

		Hip			= Main.transform.Find("PersonChildHip").gameObject;

		Pants1		= Main.transform.Find("PersonChildLeg1").gameObject;

		Pants2		= Main.transform.Find("PersonChildLeg2").gameObject;

		float Ps_Col = Random.Range(0.0f, 0.3f);
		if(Ps_Col < 0.1f)
		{// あずき色
			Hip.GetComponent<UISprite>().color = Colors[10];
		}
		else if(Ps_Col < 0.2f)
		{// 深緑
			Hip.GetComponent<UISprite>().color = Colors[14];
		}
		else
		{
			Hip.GetComponent<UISprite>().color = Colors[15];
		}

		// Legs copy Hip, so this must follow the pants roll.
		Pants1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
		Pants2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

		//--- 子供はバルーンによって色が変わる ---
		Balloon(Main);

		// 地形データによって木の被り位置を変える
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
		{
			// Beach and space adjustments run only after Balloon, so they act on the finished
			// colours.
			ChildMan_Beach(Main);
		}
	

		// 地形データによって宇宙の被り位置を変える
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
		{
			Child_Space(Main);
		}

	}


	// ----------------------
	// 子供 ( 戦国MP )
	// ----------------------
	private void ChildMan_02(GameObject Main)
	{
		// Hair style, hair colour and skin follow the same rolls and rules as ChildMan_01.
		float probability = Random.Range(0.0f, 0.2f);

		Head	= Main.transform.Find("PersonChildHead").gameObject;
		float ModelCol = Random.Range(0.0f, 0.4f);
		if( ModelCol < 0.1f && probability < 0.1f)
		{// はげ
			Hair = Head.transform.Find("PersonChildHair01").gameObject;
		}
		else if( ModelCol < 0.2f && probability < 0.1f)
		{// サイド
			Hair = Head.transform.Find("PersonChildHair02").gameObject;
		}
		else if( ModelCol < 0.3f && probability < 0.1f)
		{// サイド
			Hair = Head.transform.Find("PersonChildHair03").gameObject;
		}
		else if( ModelCol <= 0.4f  && probability < 0.1f)
		{// ショート
			Hair = Head.transform.Find("PersonChildHair05").gameObject;
		}
		else if(ModelCol < 0.2f)
		{// ツンツン
			Hair = Head.transform.Find("PersonChildHair03").gameObject;
		}
		else
		{// 前髪あります
			Hair = Head.transform.Find("PersonChildHair04").gameObject;
		}
		float Hair_Col = Random.Range(0.0f, 0.5f);
		if(Hair_Col < 0.1f && probability < 0.1f)
		{
			Hair.GetComponent<UISprite>().color = Colors[4];
		}
		else if(Hair_Col < 0.2f && probability < 0.1f)
		{
			Hair.GetComponent<UISprite>().color = Colors[5];
		}
		else if(Hair_Col < 0.3f && probability < 0.1f)
		{
			Hair.GetComponent<UISprite>().color = Colors[12];
		}
		else if(Hair_Col < 0.4f && probability < 0.1f)
		{
			Hair.GetComponent<UISprite>().color = Colors[13];
		}
		else if(Hair_Col <= 0.5f  && probability < 0.1f)
		{
			Hair.GetComponent<UISprite>().color = Colors[16];
		}
		else if(Hair_Col <= 0.25f)
		{// 黒色
			Hair.GetComponent<UISprite>().color = Colors[13];
		}
		else
		{// 亜種
			Hair.GetComponent<UISprite>().color = Colors[16];
		}
		Hair.SetActive(true);

		// In the sleeveless branch below, Main is overwritten with Colors[17], so this roll shows
		// only in the belt branch.
		float shirt = Random.Range(0.0f, 0.3f);
		if(shirt < 0.1f)
		{// 鼠
			Main.GetComponent<UISprite>().color = Colors[4];
		}
		else if(shirt < 0.2f)
		{// 水色
			Main.GetComponent<UISprite>().color = Colors[8];
		}
		else
		{// 黄色
			Main.GetComponent<UISprite>().color = Colors[6];
		}

		Arms1		= Main.transform.Find("PersonChildArm1").gameObject;
		Arms2		= Main.transform.Find("PersonChildArm2").gameObject;

		Hand1		= Arms1.transform.Find("PersonChildHand").gameObject;
		Hand2		= Arms2.transform.Find("PersonChildHand").gameObject;

		Hip			= Main.transform.Find("PersonChildHip").gameObject;

		Pants1		= Main.transform.Find("PersonChildLeg1").gameObject;

		Pants2		= Main.transform.Find("PersonChildLeg2").gameObject;

		if(probability < 0.1f)
		{
			Head.GetComponent<UISprite>().color = Colors[1];
		}
		else
		{
			Head.GetComponent<UISprite>().color = Colors[3];
		}

		Hand1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

		Hand2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

		// toge from 0 to 0.2: below 0.1 gives the belted, sleeved outfit, otherwise sleeveless,
		// about half each.
		float toge = Random.Range(0.0f, 0.2f);
		if(toge < 0.1f)
		{
			// toge is below 0.1 in this branch, so this test holds and the sleeved shirt is used.
			if(toge < 0.5f)
			{// シャツを着る
				Shot1		= Arms1.transform.Find("PersonChildShot").gameObject;
				Shot2		= Arms2.transform.Find("PersonChildShot").gameObject;
				Shot1.SetActive(true);
				Shot2.SetActive(true);
				Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
				Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;

				Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
				Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
			}
			else
			{// 肩出し
				Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
				Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
			}

			// The belt is Colors[10] and its line Colors[14]; hip and legs then copy the belt
			// colour, so the pants match it.
			TopMust		= Main.transform.Find("PersonChildBelt").gameObject;
			BottomMust	= TopMust.transform.Find("PersonChildBeltLine").gameObject;

			TopMust.SetActive(true);
			BottomMust.SetActive(true);

			TopMust.GetComponent<UISprite>().color = Colors[10];
			BottomMust.GetComponent<UISprite>().color = Colors[14];

			Hip.GetComponent<UISprite>().color = TopMust.GetComponent<UISprite>().color;

			Pants1.GetComponent<UISprite>().color = TopMust.GetComponent<UISprite>().color;
			Pants2.GetComponent<UISprite>().color = TopMust.GetComponent<UISprite>().color;
		}
		else
		{// ノースリーブ
			// TopMust now names Main's PersonChildSprite child, not a belt, and Shot1 and Shot2
			// are the arms' PersonChildSprite children instead of the sleeves.
			Shot1		= Arms1.transform.Find("PersonChildSprite").gameObject;
			Shot2		= Arms2.transform.Find("PersonChildSprite").gameObject;
			TopMust		= Main.transform.Find("PersonChildSprite").gameObject;

			Shot1.SetActive(true);
			Shot2.SetActive(true);
			TopMust.SetActive(true);

			// toge is between 0.1 and 0.2 here, so the first test holds and Shot1 gets Colors[4];
			// Shot2 and TopMust copy it below.
			if(toge < 1.25f)
			{
				Shot1.GetComponent<UISprite>().color = Colors[4];
			}
			else if(toge < 1.50f)
			{
				Shot1.GetComponent<UISprite>().color = Colors[5];
			}
			else if(toge < 1.75f)
			{
				Shot1.GetComponent<UISprite>().color = Colors[6];
			}
			else
			{
				Shot1.GetComponent<UISprite>().color = Colors[8];
			}

			// Replaces the shirt colour rolled earlier, so every sleeveless child has a Colors[17]
			// body.
			Main.GetComponent<UISprite>().color = Colors[17];
			
			Shot2.GetComponent<UISprite>().color = Shot1.GetComponent<UISprite>().color;

			TopMust.GetComponent<UISprite>().color = Shot1.GetComponent<UISprite>().color;

			// Four bands over 0 to 0.4 for the pants, each about a quarter; legs copy the result.
			float Ps_Col = Random.Range(0.0f, 0.4f);
			if(Ps_Col < 0.1f)
			{// ピンク色
				Hip.GetComponent<UISprite>().color = Colors[4];
			}
			else if(Ps_Col < 0.2f)
			{// 黄土色
				Hip.GetComponent<UISprite>().color = Colors[9];
			}
			else if(Ps_Col < 0.3f)
			{// あずき色
				Hip.GetComponent<UISprite>().color = Colors[10];
			}
			else
			{// 深緑
				Hip.GetComponent<UISprite>().color = Colors[14];
			}

			Pants1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
			Pants2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
		}

		//--- 子供はバルーンによって色が変わる ---
		Balloon(Main);

		// 地形データによって木の被り位置を変える
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
		{
			// As in the other methods, the stage checks run last, after Balloon.
			ChildMan_Beach(Main);
		}

		// 地形データによって宇宙の被り位置を変える
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
		{
			Child_Space(Main);
		}
	}
	#endregion
}
