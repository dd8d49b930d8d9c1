/*
 * Builds one randomised look on a person sprite hierarchy: man number 10 and women numbers 1 to 5.
 * Each method finds named children under the given root with Transform.Find, picks variants with
 * Random.Range draws, and tints their UISprite components from the Colors palette. Chosen parts
 * are stored in PersonInstance fields that every call overwrites, and some parts copy the colour
 * of an earlier part (Main, Head, Hip or BottomMust), so those sources must be coloured first.
 * Every method ends the same way: it applies the beach or space variant from the stored GEndStage
 * value, then spawns a dog about one time in five.
 */
using UnityEngine;

public partial class PersonInstance : MonoBehaviour {

	//男の１０番
	void PersonMan_10(GameObject Main){
		//顔を取得
		Face = Main.transform.Find("PersonFace").gameObject;
		//男の髪形
		float hairGet =  UnityEngine.Random.Range(0.0f,0.3f);
		// Each pick draws from 0 to 0.1 times the option count and tests bands 0.1 wide, so each
		// option has about equal odds. Unity's float Random.Range includes its maximum, so a draw
		// of exactly 0.3 falls in the last band. For example, 0.07 gives hair 07, 0.15 gives hair
		// 08, and 0.25 gives hair 07 plus a second piece.
		if(hairGet < 0.1f){//髪形７
			Hair = Face.transform.Find("PersonHair07").gameObject;
		}else if(hairGet < 0.2f){//髪形８
			Hair = Face.transform.Find("PersonHair08").gameObject;
		}else{//髪形７
			Hair = Face.transform.Find("PersonHair07").gameObject;
			// BottomMust here is another hair piece under the face, not clothing, and it is
			// assigned only in this third band. The colour code below touches it only when hairGet
			// is at least 0.2, which is the same case.
			BottomMust = Face.transform.Find("PersonHair12").gameObject;
		}
		//髪の色の変化
		float hairColor = UnityEngine.Random.Range(0.0f,0.2f);
		// The hair colour is a separate 50/50 draw. It gives the extra piece the same tint as the
		// main hair and switches that piece on only when the third hair band set it.
		if(hairColor <0.1f){//１３
			Hair.GetComponent<UISprite>().color = Colors[13];
			if(hairGet >= 0.2f){
				Hair.GetComponent<UISprite>().color = Colors[13];
				BottomMust.GetComponent<UISprite>().color = Colors[13];
				BottomMust.SetActive(true);
			}
		}else{//１６
			Hair.GetComponent<UISprite>().color = Colors[16];//茶色
			if(hairGet >= 0.2f){
				Hair.GetComponent<UISprite>().color = Colors[16];
				BottomMust.GetComponent<UISprite>().color = Colors[16];
				BottomMust.SetActive(true);
			}
		}
		Hair.SetActive(true);
		//頭の色
		Head = Main.transform.Find("PersonHead").gameObject;
		// Colors must hold at least up to index 18, the highest index used in these methods, or
		// this indexing throws.
		Head.GetComponent<UISprite>().color = Colors[3];//肌色
		//腕
		Arms1 = Main.transform.Find("PersonArm1").gameObject;
		// Transform.Find returns null when no child has that exact name, and the .gameObject read
		// then throws. The prefab must therefore have every child name used here, including the
		// nested hand under each arm.
		Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
		Hand1.GetComponent<UISprite>().color = Colors[3];
		Arms2 = Main.transform.Find("PersonArm2").gameObject;
		Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
		Hand2.GetComponent<UISprite>().color = Colors[3];
		Kara = Main.transform.Find("PersonKara").gameObject;
		//ネクタイを取得
		Tie = Main.transform.Find("PersonTie").gameObject;
		//体、ズボン、お尻
		Pants1 = Main.transform.Find("PersonLeg1").gameObject;
		Pants2 = Main.transform.Find("PersonLeg2").gameObject;
		Hip = Main.transform.Find("PersonHip").gameObject;
		// Three outfits, about one third each. Each sets body, collar, tie and both legs together,
		// and the collar gets Colors[17] in all three.
		float color =  UnityEngine.Random.Range(0.0f,0.3f);
		if(color <0.1f){
			Main.GetComponent<UISprite>().color = Colors[17];//ベージュ
			Kara.GetComponent<UISprite>().color = Colors[17];
			Tie.GetComponent<UISprite>().color = Colors[8];//青
			Pants1.GetComponent<UISprite>().color = Colors[10];//黄緑
			Pants2.GetComponent<UISprite>().color = Colors[10];
		}else  if(color <0.2f){
			Main.GetComponent<UISprite>().color = Colors[15];//灰色
			Kara.GetComponent<UISprite>().color = Colors[17];
			Tie.GetComponent<UISprite>().color = Colors[4];//オレンジ
			Pants1.GetComponent<UISprite>().color = Colors[15];
			Pants2.GetComponent<UISprite>().color = Colors[15];
		}else{
			Main.GetComponent<UISprite>().color = Colors[4];//オレンジ
			Kara.GetComponent<UISprite>().color = Colors[17];
			Tie.GetComponent<UISprite>().color = Colors[5];//ピンク
			Pants1.GetComponent<UISprite>().color = Colors[15];
			Pants2.GetComponent<UISprite>().color = Colors[15];
		}
		Kara.SetActive(true);
		Tie.SetActive(true);
		// The hip and both arms copy colours that the outfit branch just set. Moving these lines
		// above that branch would copy stale tints from an earlier look.
		Hip.GetComponent<UISprite>().color = Pants1.GetComponent<UISprite>().color;
		Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
		Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
		// Only this man's look calls Glass and Baged, after all body colours are final. The second
		// argument passed to Glass is fixed at 2.
		Glass(Main,2);
		Baged(Main);
		// Both stage checks are separate ifs on one value, so at most one of them runs. They come
		// after the base look, so anything they change is applied on top of it.
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1){
			PersonMan_Beach(Main);
		}
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5){
			Persom_Space(Main);
		}
		// A draw over 0 to 1 below 0.2 gives DogInstance about a 20% chance for this person.
		float onpuget = UnityEngine.Random.Range(0.0f,1.0f);
		if(onpuget<0.2f){
			DogInstance(Main);
		}
	}
	//女の１番
	void PersonWoman_01(GameObject Main){
		//顔を取得
		Face = Main.transform.Find("PersonFace").gameObject;
		//ここから顔の処理
		//髪型
		float hairGet =  UnityEngine.Random.Range(0.0f,0.2f);
		// Women's hairstyles use a pair of face children, a main piece and a side piece. Both
		// always get the same colour and are switched on together.
		if(hairGet < 0.1f){
			Hair = Face.transform.Find("PersonHair12").gameObject;
			HairSide = Face.transform.Find("PersonHair13").gameObject;
		}else{
			Hair = Face.transform.Find("PersonHair03").gameObject;
			HairSide = Face.transform.Find("PersonHair04").gameObject;
		}
		//髪の色
		float hairColor = UnityEngine.Random.Range(0.0f,0.2f);
		if(hairColor <0.1f){
			Hair.GetComponent<UISprite>().color = Colors[4];//オレンジ
			HairSide.GetComponent<UISprite>().color = Colors[4];
		}else{
			Hair.GetComponent<UISprite>().color = Colors[5];
			HairSide.GetComponent<UISprite>().color = Colors[5];
		}
		Hair.SetActive(true);
		HairSide.SetActive(true);
		//ここから体
		Main.GetComponent<UISprite>().color = Colors[1];//白
		//頭
		Head = Main.transform.Find("PersonHead").gameObject;
		Head.GetComponent<UISprite>().color = Colors[1];//白
		//腕
		Arms1 = Main.transform.Find("PersonArm1").gameObject;
		Arms1.GetComponent<UISprite>().color = Colors[1];
		Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
		Hand1.GetComponent<UISprite>().color = Colors[1];
		Arms2 = Main.transform.Find("PersonArm2").gameObject;
		Arms2.GetComponent<UISprite>().color = Colors[1];
		Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
		Hand2.GetComponent<UISprite>().color = Colors[1];
		//ネック
		TopMust = Main.transform.Find("PersonNeck").gameObject;
		TopMust.GetComponent<UISprite>().color = Colors[1];
		//洋服
		BottomMust = Main.transform.Find("PersonWere3").gameObject;
		// The dress is a fixed colour here. Only the Hip colour below varies between three
		// choices.
		BottomMust.GetComponent<UISprite>().color = Colors[8];//水色
		BottomMust.SetActive(true);
		//リボン
		Hip = Main.transform.Find("PersonHip").gameObject;
		// The Hip colour decides the colour of the jumper pieces and shoes further down. Those
		// lines copy it from Hip's sprite, so they must stay after this branch.
		float color =  UnityEngine.Random.Range(0.0f,0.3f);
		if(color <0.1f){
			Hip.GetComponent<UISprite>().color = Colors[18];//黒色
		}else  if(color <0.2f){
			Hip.GetComponent<UISprite>().color = Colors[9];//エメラルド色
		}else{
			Hip.GetComponent<UISprite>().color = Colors[5];//ピンク色
		}
		//ズボン
		Pants1 = Main.transform.Find("PersonLeg1").gameObject;
		Pants2 = Main.transform.Find("PersonLeg2").gameObject;
		// Legs copy the body colour set above to Colors[1], so they come out white as well.
		Pants1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
		Pants2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
		//ジャンバー
		Shot1 = Pants1.transform.Find("PersonShot").gameObject;
		// Each leg has its own child named PersonShot, found relative to that leg. The same name
		// under two parents gives two different objects.
		Shot1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
		Shot2 = Pants2.transform.Find("PersonShot").gameObject;
		Shot2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
		//靴白
		Shose1 = Pants1.transform.Find("PersonShose2").gameObject;
		Shose1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
		Shose2 = Pants2.transform.Find("PersonShose2").gameObject;
		Shose2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
		// Shots and shoes are switched on only after they are tinted, so they appear with their
		// final colour.
		Shot1.SetActive(true);
		Shot2.SetActive(true);
		Shose1.SetActive(true);
		Shose2.SetActive(true);
		// The same stage and dog tail as man 10, but using the women's beach variant.
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1){
			PersonWoman_Beach(Main);
		}
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5){
			Persom_Space(Main);
		}
		float onpuget = UnityEngine.Random.Range(0.0f,1.0f);
		if(onpuget<0.2f){
			DogInstance(Main);
		}
	}
	//女の２番
	void PersonWoman_02(GameObject Main){
		//顔を取得
		Face = Main.transform.Find("PersonFace").gameObject;
		//ここから顔の処理
		//髪型
		float hairGet =  UnityEngine.Random.Range(0.0f,0.2f);
		// Two hairstyles at about 50% each. Unlike the other women, the colour is fixed to
		// Colors[14] rather than drawn.
		if(hairGet < 0.1f){
			Hair = Face.transform.Find("PersonHair07").gameObject;
			HairSide = Face.transform.Find("PersonHair08").gameObject;
		}else{
			Hair = Face.transform.Find("PersonHair21").gameObject;
			HairSide = Face.transform.Find("PersonHair22").gameObject;
		}
		Hair.GetComponent<UISprite>().color = Colors[14];
		HairSide.GetComponent<UISprite>().color = Colors[14];
		Hair.SetActive(true);
		HairSide.SetActive(true);
		//ここから体
		BottomMust = Main.transform.Find("PersonWere3").gameObject;
		// This declares a local Kara that hides the class field of the same name. The PersonKara
		// child is switched on, but the Kara field keeps whatever an earlier call stored in it.
		GameObject Kara = Main.transform.Find("PersonKara").gameObject;
		Kara.SetActive(true);
		Arms1 = Main.transform.Find("PersonArm1").gameObject;
		Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
		Hand1.GetComponent<UISprite>().color = Colors[1];
		Arms2 = Main.transform.Find("PersonArm2").gameObject;
		Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
		Hand2.GetComponent<UISprite>().color = Colors[1];
		//洋服
		float color =  UnityEngine.Random.Range(0.0f,0.3f);
		if(color <0.1f){
			BottomMust.GetComponent<UISprite>().color = Colors[7];//赤色
		}else  if(color <0.2f){
			BottomMust.GetComponent<UISprite>().color = Colors[10];//黄緑色
		}else{
			BottomMust.GetComponent<UISprite>().color = Colors[3];//肌色
		}
		// The arm draw either leaves the arms Colors[1] or matches them to the dress. This works
		// because the dress colour was fixed just above; drawn 0.13, for example, the arms copy
		// the dress.
		float arm =  UnityEngine.Random.Range(0.0f,0.2f);
		if(arm <0.1f){
			Arms1.GetComponent<UISprite>().color =Colors[1];//腕
			Arms2.GetComponent<UISprite>().color =Colors[1];//腕
		}else{
			Arms1.GetComponent<UISprite>().color =BottomMust.GetComponent<UISprite>().color;//腕
			Arms2.GetComponent<UISprite>().color =BottomMust.GetComponent<UISprite>().color;//腕
		}
		Main.GetComponent<UISprite>().color = Colors[1];//白
		//頭
		Head = Main.transform.Find("PersonHead").gameObject;
		Head.GetComponent<UISprite>().color = Colors[1];//白
		//ネック
		TopMust = Main.transform.Find("PersonNeck").gameObject;
		TopMust.GetComponent<UISprite>().color = Colors[1];
		BottomMust.SetActive(true);
		// PersonWere6 is held only in a local, so no field keeps a reference to this lower
		// garment. It copies the dress colour set above.
		GameObject Bottom = Main.transform.Find("PersonWere6").gameObject;
		Bottom.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		Bottom.SetActive(true);
		//ズボン
		Pants1 = Main.transform.Find("PersonLeg1").gameObject;
		// Legs copy Head, which was set to Colors[1] just before. Reordering the head lines after
		// these would give the legs whatever tint the head had before.
		Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Pants2 = Main.transform.Find("PersonLeg2").gameObject;
		Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		//リボン
		Hip = Main.transform.Find("PersonHip").gameObject;
		// The hip piece is hidden for this look rather than tinted.
		Hip.SetActive(false);

		//靴白
		Shose1 = Pants1.transform.Find("PersonShose1").gameObject;
		Shose1.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		Shose2 = Pants2.transform.Find("PersonShose1").gameObject;
		Shose2.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		Shose1.SetActive(true);
		Shose2.SetActive(true);
		// The bag colour is fixed at Colors[12] for this woman.
		Bag = Main.transform.Find("PersonBag").gameObject;
		Bag.GetComponent<UISprite>().color = Colors[12];
		Bag.SetActive(true);
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1){
			PersonWoman_Beach(Main);
		}
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5){
			Persom_Space(Main);
		}
		float onpuget = UnityEngine.Random.Range(0.0f,1.0f);
		if(onpuget<0.2f){
			DogInstance(Main);
		}
	}
	//女の３番
	void PersonWoman_03(GameObject Main){
		//顔を取得
		Face = Main.transform.Find("PersonFace").gameObject;
		//ここから顔の処理
		//髪型
		float hairGet =  UnityEngine.Random.Range(0.0f,0.3f);
		// The third band also switches on a hair pin, stored in HairPin. Only this band assigns
		// HairPin in this method.
		if(hairGet < 0.1f){
			Hair = Face.transform.Find("PersonHair03").gameObject;
			HairSide = Face.transform.Find("PersonHair04").gameObject;
		}else if(hairGet < 0.2f){
			Hair = Face.transform.Find("PersonHair16").gameObject;
			HairSide = Face.transform.Find("PersonHair17").gameObject;
		}else{
			Hair = Face.transform.Find("PersonHair09").gameObject;
			HairSide = Face.transform.Find("PersonHair10").gameObject;
			HairPin = Face.transform.Find("PersonHair11").gameObject;
			HairPin.SetActive(true);
		}
		//髪の色
		float hairColor = UnityEngine.Random.Range(0.0f,0.3f);
		// The first three colour branches require hairGet below 0.2, the two pin-less styles.
		// Because the draw tops out at 0.3, the third branch's <=0.3 catches every remaining
		// colour draw for those styles. So the last two branches run only for the pin style, the
		// one case where HairPin was set in this call.
		if(hairColor <0.1f && hairGet < 0.2f){
			Hair.GetComponent<UISprite>().color = Colors[12];
			HairSide.GetComponent<UISprite>().color = Colors[12];
		}else if(hairColor <0.2f && hairGet < 0.2f){
			Hair.GetComponent<UISprite>().color = Colors[13];
			HairSide.GetComponent<UISprite>().color = Colors[13];
		}else if(hairColor <=0.3f && hairGet < 0.2f){
			Hair.GetComponent<UISprite>().color = Colors[16];//茶色
			HairSide.GetComponent<UISprite>().color = Colors[16];
		}else if(hairColor <0.15f){
			Hair.GetComponent<UISprite>().color = Colors[16];
			HairSide.GetComponent<UISprite>().color = Colors[16];
			HairPin.GetComponent<UISprite>().color = Colors[9];
		}else{
			Hair.GetComponent<UISprite>().color = Colors[12];
			HairSide.GetComponent<UISprite>().color = Colors[12];
			HairPin.GetComponent<UISprite>().color = Colors[5];
		}
		Hair.SetActive(true);
		HairSide.SetActive(true);
		//ここから体
		BottomMust = Main.transform.Find("PersonWere1").gameObject;
		Arms1 = Main.transform.Find("PersonArm1").gameObject;
		Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
		Hand1.GetComponent<UISprite>().color = Colors[1];
		Arms2 = Main.transform.Find("PersonArm2").gameObject;
		Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
		Hand2.GetComponent<UISprite>().color = Colors[1];
		// Arms are always Colors[1] here, with no arm draw as in women 2 and 4.
		Arms1.GetComponent<UISprite>().color = Colors[1];
		Arms2.GetComponent<UISprite>().color = Colors[1];
		//洋服
		float color =  UnityEngine.Random.Range(0.0f,0.3f);
		if(color <0.1f){
			BottomMust.GetComponent<UISprite>().color = Colors[11];//青
		}else  if(color <0.2f){
			BottomMust.GetComponent<UISprite>().color = Colors[7];//赤色
		}else{
			BottomMust.GetComponent<UISprite>().color = Colors[18];//黒色
		}
		Main.GetComponent<UISprite>().color = Colors[17];//ベージュ
		//頭
		Head = Main.transform.Find("PersonHead").gameObject;
		Head.GetComponent<UISprite>().color = Colors[1];//白
		//ネック
		TopMust = Main.transform.Find("PersonNeck").gameObject;
		TopMust.GetComponent<UISprite>().color = Colors[1];
		// In this look the PersonShot children are found under the arms, not the legs. They copy
		// the body colour, which was set to Colors[17] a few lines above, so that line must stay
		// earlier.
		Shot1 = Arms1.transform.Find("PersonShot").gameObject;
		Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
		Shot2 = Arms2.transform.Find("PersonShot").gameObject;
		Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
		Shot1.SetActive(true);
		Shot2.SetActive(true);
		BottomMust.SetActive(true);
		//ズボン
		Pants1 = Main.transform.Find("PersonLeg1").gameObject;
		Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Pants2 = Main.transform.Find("PersonLeg2").gameObject;
		Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		//リボン
		Hip = Main.transform.Find("PersonHip").gameObject;

		//靴白
		Shose1 = Pants1.transform.Find("PersonShose1").gameObject;
		// Shoes copy the dress colour, so each of the three dress draws also sets the shoe colour.
		Shose1.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		Shose2 = Pants2.transform.Find("PersonShose1").gameObject;
		Shose2.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		Shose1.SetActive(true);
		Shose2.SetActive(true);
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1){
			PersonWoman_Beach(Main);
		}
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5){
			Persom_Space(Main);
		}
		float onpuget = UnityEngine.Random.Range(0.0f,1.0f);
		if(onpuget<0.2f){
			DogInstance(Main);
		}
	}
	//女の４番
	void PersonWoman_04(GameObject Main){
		//顔を取得
		Face = Main.transform.Find("PersonFace").gameObject;
		//ここから顔の処理
		//髪型
		float hairGet =  UnityEngine.Random.Range(0.0f,0.4f);
		// Four hairstyles over 0 to 0.4, about a quarter each. The last band also takes a draw of
		// exactly 0.4.
		if(hairGet < 0.1f){
			Hair = Face.transform.Find("PersonHair03").gameObject;
			HairSide = Face.transform.Find("PersonHair04").gameObject;
		}else if(hairGet < 0.2f){
			Hair = Face.transform.Find("PersonHair05").gameObject;
			HairSide = Face.transform.Find("PersonHair06").gameObject;
		}else if(hairGet < 0.3f){
			Hair = Face.transform.Find("PersonHair14").gameObject;
			HairSide = Face.transform.Find("PersonHair15").gameObject;
		}else{
			Hair = Face.transform.Find("PersonHair23").gameObject;
			HairSide = Face.transform.Find("PersonHair24").gameObject;
		}
		//髪の色
		float hairColor = UnityEngine.Random.Range(0.0f,0.4f);
		if(hairColor <0.1f){
			Hair.GetComponent<UISprite>().color = Colors[12];
			HairSide.GetComponent<UISprite>().color = Colors[12];
		}else if(hairColor <0.2f){
			Hair.GetComponent<UISprite>().color = Colors[13];
			HairSide.GetComponent<UISprite>().color = Colors[13];
		}else if(hairColor <=0.3f){
			Hair.GetComponent<UISprite>().color = Colors[16];//茶色
			HairSide.GetComponent<UISprite>().color = Colors[16];
		}else{
			Hair.GetComponent<UISprite>().color = Colors[4];//オレンジ
			HairSide.GetComponent<UISprite>().color = Colors[4];
		}
		Hair.SetActive(true);
		HairSide.SetActive(true);
		//ここから体
		BottomMust = Main.transform.Find("PersonWere3").gameObject;
		Arms1 = Main.transform.Find("PersonArm1").gameObject;
		Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
		Hand1.GetComponent<UISprite>().color = Colors[1];
		Arms2 = Main.transform.Find("PersonArm2").gameObject;
		Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
		Hand2.GetComponent<UISprite>().color = Colors[1];
		//ネック
		TopMust = Main.transform.Find("PersonNeck").gameObject;
		//洋服
		float color =  UnityEngine.Random.Range(0.0f,0.4f);
		if(color <0.1f){
			BottomMust.GetComponent<UISprite>().color = Colors[5];//ピンク
		}else  if(color <0.2f){
			BottomMust.GetComponent<UISprite>().color = Colors[9];//エメラルド
		}else  if(color <0.3f){
			BottomMust.GetComponent<UISprite>().color = Colors[16];//茶色
		}else{
			BottomMust.GetComponent<UISprite>().color = Colors[18];//黒色
		}
		// Three sleeve and body combinations. Below 0.1, arms, neck and body are all Colors[1].
		// From 0.1 to below 0.2 all four match the dress. Otherwise only the arms match the dress,
		// and neck and body stay Colors[1]. TopMust is coloured only here.
		float arm =  UnityEngine.Random.Range(0.0f,0.3f);
		if(arm <0.1f){
			Arms1.GetComponent<UISprite>().color =Colors[1];//腕
			Arms2.GetComponent<UISprite>().color =Colors[1];//腕
			TopMust.GetComponent<UISprite>().color =Colors[1];
			Main.GetComponent<UISprite>().color = Colors[1];
		}else  if(arm <0.2f){
			Arms1.GetComponent<UISprite>().color =BottomMust.GetComponent<UISprite>().color;//腕
			Arms2.GetComponent<UISprite>().color =BottomMust.GetComponent<UISprite>().color;//腕
			TopMust.GetComponent<UISprite>().color =BottomMust.GetComponent<UISprite>().color;
			Main.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		}else{
			Arms1.GetComponent<UISprite>().color =BottomMust.GetComponent<UISprite>().color;//腕
			Arms2.GetComponent<UISprite>().color =BottomMust.GetComponent<UISprite>().color;//腕
			TopMust.GetComponent<UISprite>().color =Colors[1];
			Main.GetComponent<UISprite>().color = Colors[1];
		}
		//頭
		Head = Main.transform.Find("PersonHead").gameObject;
		Head.GetComponent<UISprite>().color = Colors[1];//白

		BottomMust.SetActive(true);
		//ズボン
		Pants1 = Main.transform.Find("PersonLeg1").gameObject;
		Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Pants2 = Main.transform.Find("PersonLeg2").gameObject;
		Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		//リボン
		Hip = Main.transform.Find("PersonHip").gameObject;
		// PersonHip is hidden, and then the Hip field is pointed at the chosen lower garment,
		// PersonWere6 or PersonWere7. Code that reads Hip after this call gets that garment, not
		// PersonHip.
		Hip.SetActive(false);
		float bottomColor =  UnityEngine.Random.Range(0.0f,0.2f);
		if(bottomColor<0.1f){
			//ミニスカ
			Hip = Main.transform.Find("PersonWere6").gameObject;
		}else{
			//ズボン二つ
			Hip = Main.transform.Find("PersonWere7").gameObject;
		}
		// The chosen lower garment copies the dress colour, so it must follow the dress draw.
		Hip.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		Hip.SetActive(true);

		//靴白
		Shose1 = Pants1.transform.Find("PersonShose1").gameObject;
		Shose1.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		Shose2 = Pants2.transform.Find("PersonShose1").gameObject;
		Shose2.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		Shose1.SetActive(true);
		Shose2.SetActive(true);
		Bag = Main.transform.Find("PersonBag").gameObject;
		// The bag colour is a 50/50 draw between Colors[12] and Colors[4].
		float bagColor =  UnityEngine.Random.Range(0.0f,0.2f);
		if(bagColor <0.1f){
			Bag.GetComponent<UISprite>().color = Colors[12];
		}else{
			Bag.GetComponent<UISprite>().color = Colors[4];//オレンジ
		}
		Bag.SetActive(true);
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1){
			PersonWoman_Beach(Main);
		}
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5){
			Persom_Space(Main);
		}
		float onpuget = UnityEngine.Random.Range(0.0f,1.0f);
		if(onpuget<0.2f){
			DogInstance(Main);
		}
	}
	//女の５番
	void PersonWoman_05(GameObject Main){
		//顔を取得
		Face = Main.transform.Find("PersonFace").gameObject;
		//ここから顔の処理
		//髪型
		float GetRingo =  UnityEngine.Random.Range(0.0f,0.2f);
		// GetRingo and RingoColor act as the hairstyle and hair colour draws here, each a 50/50
		// choice.
		if(GetRingo < 0.1f){
			Hair = Face.transform.Find("PersonHair05").gameObject;
			HairSide = Face.transform.Find("PersonHair06").gameObject;
		}else{
			Hair = Face.transform.Find("PersonHair23").gameObject;
			HairSide = Face.transform.Find("PersonHair24").gameObject;
		}
		//髪の色
		float RingoColor = UnityEngine.Random.Range(0.0f,0.2f);
		// This test uses <=0.1, so a draw of exactly 0.1 still gives Colors[16].
		if(RingoColor <=0.1f){
			Hair.GetComponent<UISprite>().color = Colors[16];//茶色
			HairSide.GetComponent<UISprite>().color = Colors[16];
		}else{
			Hair.GetComponent<UISprite>().color = Colors[4];//オレンジ
			HairSide.GetComponent<UISprite>().color = Colors[4];
		}
		Hair.SetActive(true);
		HairSide.SetActive(true);
		//ここから体
		BottomMust = Main.transform.Find("PersonWere2").gameObject;
		Arms1 = Main.transform.Find("PersonArm1").gameObject;
		Arms1.GetComponent<UISprite>().color = Colors[1];
		Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
		Hand1.GetComponent<UISprite>().color = Colors[1];
		Arms2 = Main.transform.Find("PersonArm2").gameObject;
		Arms2.GetComponent<UISprite>().color = Colors[1];
		Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
		Hand2.GetComponent<UISprite>().color = Colors[1];
		//ネック
		TopMust = Main.transform.Find("PersonNeck").gameObject;
		TopMust.GetComponent<UISprite>().color = Colors[1];
		//洋服
		float color =  UnityEngine.Random.Range(0.0f,0.3f);
		if(color <0.1f){
			BottomMust.GetComponent<UISprite>().color = Colors[5];//ピンク
		}else  if(color <0.2f){
			BottomMust.GetComponent<UISprite>().color = Colors[9];//エメラルド
		}else{
			BottomMust.GetComponent<UISprite>().color =Colors[4];
		}
		Main.GetComponent<UISprite>().color = Colors[1];//白
		//頭
		Head = Main.transform.Find("PersonHead").gameObject;
		Head.GetComponent<UISprite>().color = Colors[1];//白
		BottomMust.SetActive(true);
		//ズボン
		Pants1 = Main.transform.Find("PersonLeg1").gameObject;
		Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		Pants2 = Main.transform.Find("PersonLeg2").gameObject;
		Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
		// As in woman 4, the Hip field here holds PersonWere6, always tinted to match the dress.
		// PersonHip itself is neither found nor changed.
		Hip = Main.transform.Find("PersonWere6").gameObject;
		Hip.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		Hip.SetActive(true);
		//靴白
		Shose1 = Pants1.transform.Find("PersonShose1").gameObject;
		Shose1.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		Shose2 = Pants2.transform.Find("PersonShose1").gameObject;
		Shose2.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
		Shose1.SetActive(true);
		Shose2.SetActive(true);
		Bag = Main.transform.Find("PersonBag").gameObject;
		// The bag is a 50/50 draw between Colors[12] and Colors[16].
		float bagColor =  UnityEngine.Random.Range(0.0f,0.2f);
		if(bagColor <0.1f){
			Bag.GetComponent<UISprite>().color = Colors[12];
		}else{
			Bag.GetComponent<UISprite>().color = Colors[16];//茶色
		}
		Bag.SetActive(true);
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1){
			PersonWoman_Beach(Main);
		}
		if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5){
			Persom_Space(Main);
		}
		// The same roughly 20% dog chance closes every look. The dog is added only after the stage
		// variants have run.
		float onpuget = UnityEngine.Random.Range(0.0f,1.0f);
		if(onpuget<0.2f){
			DogInstance(Main);
		}
	}
}
