/*
 * Builds five randomized looks for a woman on the body object passed in as Main. Each method finds
 * hair and clothing children by name, tints their UISprite components from the Colors palette, and
 * switches the chosen pieces on. Each found part is stored in a field of the partial class, so
 * after a call those fields refer to the person built last. Inside a method, colors flow downward:
 * the torso, hip or garment is tinted first, and arms, neck, legs and shoes copy it later, so that
 * order must be kept. Every method ends the same way: a GEndStage of -1 or 5 hands Main to
 * PersonWoman_Beach or Persom_Space, and a one-in-five draw calls DogInstance.
 */
using System;
using UnityEngine;

public partial class PersonInstance : MonoBehaviour {

    //1장 모델링
    void PersonWoman_06(GameObject Main)
    {
        //얼굴 선택
        Face = Main.transform.Find("PersonFace").gameObject;

        //얼굴 스타일 설정, 각 얼굴태그 마다 머리 색을 다르게 해주기 위해서
        float Rate = UnityEngine.Random.Range(0f, 0.4f);
        // Random.Range with float bounds returns a value from 0 to 0.4 inclusive, so the four hair
        // bands of width 0.1 are about equally likely. For example, a draw of 0.25 fails the first
        // two tests and picks PersonHair05 with PersonHair06, and anything from 0.3 up falls to
        // the last pair.
        if (Rate < 0.1f)
        {
            // Hair is looked up under Face, not Main. If a named child is missing, Transform.Find
            // returns null and reading gameObject throws, which stops the rest of the method,
            // including the stage and dog steps at its end.
            Hair = Face.transform.Find("PersonHair18").gameObject;
            // PersonHair20 is the side piece for both PersonHair18 and PersonHair19, so those two
            // styles differ only in the main hair sprite.
            HairSide = Face.transform.Find("PersonHair20").gameObject;
        }
        else if (Rate < 0.2f)
        {
            Hair = Face.transform.Find("PersonHair19").gameObject;
            HairSide = Face.transform.Find("PersonHair20").gameObject;
        }
        else if (Rate < 0.3f)
        {
            Hair = Face.transform.Find("PersonHair05").gameObject;
            HairSide = Face.transform.Find("PersonHair06").gameObject;
        }
        else
        {
            Hair = Face.transform.Find("PersonHair23").gameObject;
            HairSide = Face.transform.Find("PersonHair24").gameObject;
        }

        //얼굴 스타일 색상 설정
        float Rate2 = UnityEngine.Random.Range(0f, 0.3f);
        // Hair color is drawn separately from style, so any of the four styles can pair with
        // palette entry 12, 4 or 16, each about a third likely on the 0 to 0.3 range.
        if (Rate2 < 0.1f)
        {
            Hair.GetComponent<UISprite>().color = Colors[12];
            HairSide.GetComponent<UISprite>().color = Colors[12];
        }
        else if (Rate2 < 0.2f)
        {
            Hair.GetComponent<UISprite>().color = Colors[4];
            HairSide.GetComponent<UISprite>().color = Colors[4];
        }
        else
        {
            Hair.GetComponent<UISprite>().color = Colors[16];
            HairSide.GetComponent<UISprite>().color = Colors[16];
        }

        //보여지는 것 서정
        Hair.SetActive(true);
        // Only the selected pair is switched on; nothing in this method switches the other hair
        // children off.
        HairSide.SetActive(true);



        //하의
        Hip = Main.transform.Find("PersonHip").gameObject;

        //상의 색
        float Rate3 = UnityEngine.Random.Range(0f, 0.5f);
        // Five bands over 0 to 0.5 pick a top and bottom pair, each about 20 percent likely. For
        // example, 0.15 gives a torso in entry 16 and a hip in entry 9, the reverse of the first
        // band. Every band puts one of the two in entry 16.
        if (Rate3 < 0.1f)
        {
            // Main itself carries a UISprite and serves as the torso, so this is the color the
            // arms and neck copy further down.
            Main.GetComponent<UISprite>().color = Colors[9];
            Hip.GetComponent<UISprite>().color = Colors[16];
        }
        else if (Rate3 < 0.2f)
        {
            Main.GetComponent<UISprite>().color = Colors[16];
            Hip.GetComponent<UISprite>().color = Colors[9];
        }
        else if (Rate3 < 0.3f)
        {
            Main.GetComponent<UISprite>().color = Colors[4];
            Hip.GetComponent<UISprite>().color = Colors[16];
        }
        else if (Rate3 < 0.4f)
        {
            Main.GetComponent<UISprite>().color = Colors[16];
            Hip.GetComponent<UISprite>().color = Colors[4];
        }
        else
        {
            Main.GetComponent<UISprite>().color = Colors[5];
            Hip.GetComponent<UISprite>().color = Colors[16];
        }

        //팔
        Arms1 = Main.transform.Find("PersonArm1").gameObject;
        Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
        // Hands use palette entry 1, the same entry the head gets below, so exposed skin stays one
        // tone in this variant.
        Hand1.GetComponent<UISprite>().color = Colors[1];

        Arms2 = Main.transform.Find("PersonArm2").gameObject;
        Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
        Hand2.GetComponent<UISprite>().color = Colors[1];


        //목
        TopMust = Main.transform.Find("PersonNeck").gameObject;

        //공통 색상
        Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        // These copies read Main's color after the top-and-bottom draw above. Moved earlier, they
        // would give the sleeves and neck Main's previous color.
        Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        TopMust.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        
        //머리색
        Head = Main.transform.Find("PersonHead").gameObject;
        Head.GetComponent<UISprite>().color = Colors[1];

        //다리
        //왼쪽 다리
        Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        // Each leg looks up a child named PersonLong under itself, so the same name resolves to
        // two different objects.
        Shot1 = Pants1.transform.Find("PersonLong").gameObject;
        // Trousers copy the hip color instead of drawing their own, so the legs always match the
        // bottom chosen above. The hip must be colored before this line.
        Shot1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

        //오른쪽 다리
        Pants2 = Main.transform.Find("PersonLeg2").gameObject;
        Shot2 = Pants2.transform.Find("PersonLong").gameObject;
        Shot2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

        //신발
        Shose1 = Pants1.transform.Find("PersonShose1").gameObject;
        // Shoes also take the hip color. Both shoe children share the name PersonShose1 and are
        // told apart only by the leg they are found under.
        Shose1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
        Shose2 = Pants2.transform.Find("PersonShose1").gameObject;
        Shose2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

        //보이성
        Shot1.SetActive(true);
        Shot2.SetActive(true);
        Shose1.SetActive(true);
        Shose2.SetActive(true);
        
        //가방
        Bag = Main.transform.Find("PersonBag").gameObject;
        // The bag always uses entry 12 here, regardless of the hair draw, which can also land on
        // 12.
        Bag.GetComponent<UISprite>().color = Colors[12];

        //보이게
        Bag.SetActive(true);

        //튜토리얼의 경우
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            // GEndStage is read from the progress data of the MultiPlayMenuManager singleton. A
            // value of -1 passes Main to PersonWoman_Beach only after every base part has been
            // found, tinted and shown.
            PersonWoman_Beach(Main);
        }

        //스페이스의 경우
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            // The two stage checks are separate ifs, but one value cannot be both -1 and 5, so at
            // most one of them runs.
            Persom_Space(Main);
        }

        //강아지
        float Rate4 = UnityEngine.Random.Range(0f, 1f);
        // Comparing a 0 to 1 draw against 0.2 gives DogInstance about a one-in-five chance per
        // person, independent of the stage handling above.
        if (Rate4 < 0.2f)
        {
            DogInstance(Main);
        }
    }


    //2장 모델링
    void PersonWoman_07(GameObject Main)
    {
        //얼굴
        Face = Main.transform.Find("PersonFace").gameObject;

        //얼굴 형태 지정 각 태그마다 하는 이유는 머리 색 다르게 해주기 위해
        float Rate = UnityEngine.Random.Range(0f, 0.3f);
        // Three hair styles over 0 to 0.3, each about a third likely; the PersonHair18 style
        // offered by PersonWoman_06 is not among them.
        if (Rate < 0.1f)
        {
            Hair = Face.transform.Find("PersonHair19").gameObject;
            HairSide = Face.transform.Find("PersonHair20").gameObject;
        }
        else if (Rate < 0.2f)
        {
            Hair = Face.transform.Find("PersonHair05").gameObject;
            HairSide = Face.transform.Find("PersonHair06").gameObject;
        }
        else
        {
            Hair = Face.transform.Find("PersonHair23").gameObject;
            HairSide = Face.transform.Find("PersonHair24").gameObject;
        }


        // Two-way hair color draw: below 0.1 gives entry 13, and 0.1 up to 0.2 gives entry 16,
        // each roughly half.
        float Rate2 = UnityEngine.Random.Range(0f, 0.2f);
        if (Rate2 < 0.1f)
        {
            Hair.GetComponent<UISprite>().color = Colors[13];
            HairSide.GetComponent<UISprite>().color = Colors[13];
        }
        else
        {
            Hair.GetComponent<UISprite>().color = Colors[16];
            HairSide.GetComponent<UISprite>().color = Colors[16];
        }

        //보이게 하기
        Hair.SetActive(true);
        HairSide.SetActive(true);


        //하의
        Hip = Main.transform.Find("PersonHip").gameObject;

        //상의
        float Rate3 = UnityEngine.Random.Range(0f, 0.5f);
        // Same five top-and-bottom bands as PersonWoman_06. For example, a draw of 0.45 lands in
        // the last band, with the torso in entry 5 and the hip in entry 16.
        if (Rate3 < 0.1f)
        {
            Main.GetComponent<UISprite>().color = Colors[9];
            Hip.GetComponent<UISprite>().color = Colors[16];
        }
        else if (Rate3 < 0.2f)
        {
            Main.GetComponent<UISprite>().color = Colors[16];
            Hip.GetComponent<UISprite>().color = Colors[9];
        }
        else if (Rate3 < 0.3f)
        {
            Main.GetComponent<UISprite>().color = Colors[4];
            Hip.GetComponent<UISprite>().color = Colors[16];
        }
        else if (Rate3 < 0.4f)
        {
            Main.GetComponent<UISprite>().color = Colors[16];
            Hip.GetComponent<UISprite>().color = Colors[4];
        }
        else
        {
            Main.GetComponent<UISprite>().color = Colors[5];
            Hip.GetComponent<UISprite>().color = Colors[16];
        }


        //팔
        Arms1 = Main.transform.Find("PersonArm1").gameObject;
        Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
        // Skin in this variant uses palette entry 3 for the hands and head instead of entry 1.
        Hand1.GetComponent<UISprite>().color = Colors[3];

        Arms2 = Main.transform.Find("PersonArm2").gameObject;
        Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
        Hand2.GetComponent<UISprite>().color = Colors[3];

        //목
        TopMust = Main.transform.Find("PersonNeck").gameObject;

        //공통 팔 색상
        Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        // Arms and neck copy Main only after its band has been chosen above, which keeps the
        // sleeves the same color as the torso.
        Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        TopMust.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        
        //머리 공통
        Head = Main.transform.Find("PersonHead").gameObject;
        Head.GetComponent<UISprite>().color = Colors[3];


        //다리
        //왼쪽 다리
        Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        Shot1 = Pants1.transform.Find("PersonLong").gameObject;
        // Legs and shoes copy the hip, so the hip tint from the band above must already be set.
        Shot1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

        //오른쪽 다리
        Pants2 = Main.transform.Find("PersonLeg2").gameObject;
        Shot2 = Pants2.transform.Find("PersonLong").gameObject;
        Shot2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

        //신발
        Shose1 = Pants1.transform.Find("PersonShose1").gameObject;
        Shose1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
        Shose2 = Pants2.transform.Find("PersonShose1").gameObject;
        Shose2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

        //벌어진 옷 보이기
        Shot1.SetActive(true);
        Shot2.SetActive(true);
        Shose1.SetActive(true);
        // Only the legs and shoes are switched on here; unlike PersonWoman_06 and PersonWoman_08,
        // this look finds and shows no bag.
        Shose2.SetActive(true);

        //튜토리얼의 경우
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            // Stage handling and the dog draw run last, after all parts are set, in the same
            // pattern as the other variants.
            PersonWoman_Beach(Main);
        }

        //스페이스의 경우
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Persom_Space(Main);
        }

        //강아지
        float Rate4 = UnityEngine.Random.Range(0f, 1f);
        if (Rate4 < 0.2f)
        {
            DogInstance(Main);
        }
    }


    //2장 모델링
    void PersonWoman_08(GameObject Main)
    {
        //얼굴
        Face = Main.transform.Find("PersonFace").gameObject;

        //얼굴 형태 지정 각 태그마다 하는 이유는 머리 색 다르게 해주기 위해
        float Rate = UnityEngine.Random.Range(0f, 0.4f);
        // Four styles over 0 to 0.4. Of the five looks, only this one offers PersonHair01 with
        // PersonHair02 and PersonHair21 with PersonHair22.
        if (Rate < 0.1f)
        {
            Hair = Face.transform.Find("PersonHair01").gameObject;
            HairSide = Face.transform.Find("PersonHair02").gameObject;
        }
        else if (Rate < 0.2f)
        {
            Hair = Face.transform.Find("PersonHair05").gameObject;
            HairSide = Face.transform.Find("PersonHair06").gameObject;
        }
        else if (Rate < 0.3f)
        {
            Hair = Face.transform.Find("PersonHair21").gameObject;
            HairSide = Face.transform.Find("PersonHair22").gameObject;
        }
        else
        {
            Hair = Face.transform.Find("PersonHair23").gameObject;
            HairSide = Face.transform.Find("PersonHair24").gameObject;
        }

        //머리 색 조정
        float Rate2 = UnityEngine.Random.Range(0f, 0.2f);
        if (Rate2 < 0.2f)
        {
            Hair.GetComponent<UISprite>().color = Colors[13];
            HairSide.GetComponent<UISprite>().color = Colors[13];
        }
        else
        {
            Hair.GetComponent<UISprite>().color = Colors[16];
            HairSide.GetComponent<UISprite>().color = Colors[16];
        }


        //보이게 하기
        Hair.SetActive(true);
        HairSide.SetActive(true);

        //옷
        BottomMust = Main.transform.Find("PersonWere3").gameObject;

        //팔
        Arms1 = Main.transform.Find("PersonArm1").gameObject;
        Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
        Hand1.GetComponent<UISprite>().color = Colors[3];

        Arms2 = Main.transform.Find("PersonArm2").gameObject;
        Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
        Hand2.GetComponent<UISprite>().color = Colors[3];

        //목
        TopMust = Main.transform.Find("PersonNeck").gameObject;

        
        //하의
        float Rate3 = UnityEngine.Random.Range(0f, 0.2f);
        // BottomMust, the PersonWere3 piece, is tinted first with entry 16 or 9, each about half.
        // The top draw below, the leg wear and the shoes all copy its color.
        if (Rate3 < 0.1f)
        {
            BottomMust.GetComponent<UISprite>().color = Colors[16];
        }
        else
        {
            BottomMust.GetComponent<UISprite>().color = Colors[9];
        }

        //상하 색
        float Rate4 = UnityEngine.Random.Range(0f, 0.3f);
        // Three top styles, each about a third likely. Below 0.1, the torso, arms and neck are all
        // skin entry 3. From 0.1 to 0.2, all four copy BottomMust. From 0.2 up, the arms copy
        // BottomMust while the neck and torso stay entry 3. For example, 0.25 with BottomMust in
        // entry 9 gives arms in entry 9 and a torso in entry 3.
        if (Rate4 < 0.1f)
        {
            Arms1.GetComponent<UISprite>().color = Colors[3];
            Arms2.GetComponent<UISprite>().color = Colors[3];
            TopMust.GetComponent<UISprite>().color = Colors[3];
            Main.GetComponent<UISprite>().color = Colors[3];
        }
        else if (Rate4 < 0.2f)
        {
            // These reads depend on BottomMust being colored in the block above; if the two blocks
            // were reversed, they would copy its earlier color.
            Arms1.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
            Arms2.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
            TopMust.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
            Main.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
        }
        else
        {
            Arms1.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
            Arms2.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
            TopMust.GetComponent<UISprite>().color = Colors[3];
            Main.GetComponent<UISprite>().color = Colors[3];
        }

        //얼굴색 공통
        Head = Main.transform.Find("PersonHead").gameObject;
        Head.GetComponent<UISprite>().color = Colors[3];

        //보이게
        BottomMust.SetActive(true);

        //양말색 하의 구분길 없으니 그나마 이걸로. 발도 같은 색상
        Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        // Leg sprites take the head color, entry 3, so bare legs match the skin; Head must be
        // found and tinted before this line.
        Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

        Pants2 = Main.transform.Find("PersonLeg2").gameObject;
        Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

        
        //신발
        Hip = Main.transform.Find("PersonHip").gameObject;
        // The PersonHip child is hidden, and the Hip field is then reused for a wear piece. After
        // this method, Hip refers to PersonWere6 or PersonWere7, not PersonHip.
        Hip.SetActive(false);

        // Rate3 is reused for a fresh two-way draw; its earlier value is no longer needed because
        // BottomMust already holds its color.
        Rate3 = UnityEngine.Random.Range(0f, 0.2f);
        if (Rate3 < 0.1f)
        {
            Hip = Main.transform.Find("PersonWere6").gameObject;
        }
        else
        {
            Hip = Main.transform.Find("PersonWere7").gameObject;
        }

        // The chosen wear piece copies BottomMust so it matches the lower garment.
        Hip.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;

        //양말
        Hip.SetActive(true);

        //썩은 신발
        Shose1 = Pants1.transform.Find("PersonShose1").gameObject;
        // Shoes match BottomMust too, whichever of the three top styles was drawn.
        Shose1.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;

        Shose2 = Pants2.transform.Find("PersonShose1").gameObject;
        Shose2.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;

        //보이게
        Shose1.SetActive(true);
        Shose2.SetActive(true);


        //가방
        Bag = Main.transform.Find("PersonBag").gameObject;

        // The bag gets entry 5 or 4, each about half, drawn independently of the clothing.
        float Rate5 = UnityEngine.Random.Range(0f, 0.2f);
        if (Rate5 < 0.1f)
        {
            Bag.GetComponent<UISprite>().color = Colors[5];
        }
        else
        {
            Bag.GetComponent<UISprite>().color = Colors[4];
        }

        //가방 보이게
        Bag.SetActive(true);

        //튜토리얼의 경우
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            // Stage handling and the dog draw come last, after the bag is shown.
            PersonWoman_Beach(Main);
        }

        //스페이스의 경우
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Persom_Space(Main);
        }

        //강아지
        float Rate6 = UnityEngine.Random.Range(0f, 1f);
        if (Rate6 < 0.2f)
        {
            DogInstance(Main);
        }
    }


    //2-4 모델링
    void PersonWoman_09(GameObject Main)
    {
        //얼굴
        Face = Main.transform.Find("PersonFace").gameObject;

        //얼굴 형태 지정 각 태그마다 하는 이유는 머리 색 다르게 해주기 위해
        float Rate = UnityEngine.Random.Range(0f, 0.2f);
        // Only two hair styles here, PersonHair05 or PersonHair23 with their side pieces, each
        // about half.
        if (Rate < 0.1f)
        {
            Hair = Face.transform.Find("PersonHair05").gameObject;
            HairSide = Face.transform.Find("PersonHair06").gameObject;
        }
        else
        {
            Hair = Face.transform.Find("PersonHair23").gameObject;
            HairSide = Face.transform.Find("PersonHair24").gameObject;
        }

        //머리 색 조정
        float Rate2 = UnityEngine.Random.Range(0f, 0.2f);
        // Uses less-than-or-equal, so a draw of exactly 0.1 gives entry 16; otherwise the split is
        // about even between entries 16 and 13.
        if (Rate2 <= 0.1f)
        {
            Hair.GetComponent<UISprite>().color = Colors[16];
            HairSide.GetComponent<UISprite>().color = Colors[16];
        }
        else
        {
            Hair.GetComponent<UISprite>().color = Colors[13];
            HairSide.GetComponent<UISprite>().color = Colors[13];
        }

        Hair.SetActive(true);
        HairSide.SetActive(true);


        //웨어
        BottomMust = Main.transform.Find("PersonWere2").gameObject;

        //팔
        Arms1 = Main.transform.Find("PersonArm1").gameObject;
        // Arms, hands and neck are set directly to skin entry 3 instead of copying Main. Main also
        // gets entry 3 further down, so the whole upper body is one tone beside the PersonWere2
        // garment.
        Arms1.GetComponent<UISprite>().color = Colors[3];
        Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
        Hand1.GetComponent<UISprite>().color = Colors[3];

        Arms2 = Main.transform.Find("PersonArm2").gameObject;
        Arms2.GetComponent<UISprite>().color = Colors[3];
        Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
        Hand2.GetComponent<UISprite>().color = Colors[3];

        //목
        TopMust = Main.transform.Find("PersonNeck").gameObject;
        TopMust.GetComponent<UISprite>().color = Colors[3];

        //하의
        float Rate3 = UnityEngine.Random.Range(0f, 0.5f);
        // Five bands over 0 to 0.5 pick the PersonWere2 garment color from entries 5, 9, 16, 18
        // and 4, each about 20 percent likely; for example, 0.35 gives entry 18.
        if (Rate3 < 0.1f)
        {
            BottomMust.GetComponent<UISprite>().color = Colors[5];
        }
        else if (Rate3 < 0.2f)
        {
            BottomMust.GetComponent<UISprite>().color = Colors[9];
        }
        else if (Rate3 < 0.3f)
        {
            BottomMust.GetComponent<UISprite>().color = Colors[16];
        }
        else if (Rate3 < 0.4f)
        {
            BottomMust.GetComponent<UISprite>().color = Colors[18];
        }
        else
        {
            BottomMust.GetComponent<UISprite>().color = Colors[4];
        }

        //몸통
        Main.GetComponent<UISprite>().color = Colors[3];

        //얼굴
        Head = Main.transform.Find("PersonHead").gameObject;
        Head.GetComponent<UISprite>().color = Colors[3];

        //보이게
        BottomMust.SetActive(true);

        //양말
        Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        // Legs copy the head's skin tone, so Head must be tinted first.
        Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

        Pants2 = Main.transform.Find("PersonLeg2").gameObject;
        Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;


        //신발
        Hip = Main.transform.Find("PersonWere6").gameObject;
        // Hip here is always the PersonWere6 piece, with no draw, and it copies the garment color;
        // PersonHip itself is not touched in this method.
        Hip.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
        Hip.SetActive(true);

        //썩은 신발
        Shose1 = Pants1.transform.Find("PersonShose1").gameObject;
        // Shoes take the garment color as well, so the garment, PersonWere6 and the shoes always
        // match.
        Shose1.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;
        Shose2 = Pants2.transform.Find("PersonShose1").gameObject;
        Shose2.GetComponent<UISprite>().color = BottomMust.GetComponent<UISprite>().color;

        //보이게
        Shose1.SetActive(true);
        Shose2.SetActive(true);

        //튜토리얼의 경우
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            // Stage -1 or 5 and the one-in-five dog draw are handled after every part is in place,
            // as in the other variants; this look shows no bag.
            PersonWoman_Beach(Main);
        }

        //스페이스의 경우
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Persom_Space(Main);
        }

        //강아지
        float Rate6 = UnityEngine.Random.Range(0f, 1f);
        if (Rate6 < 0.2f)
        {
            DogInstance(Main);
        }
    }

    //2-7 모델링
    void PersonWoman_10(GameObject Main)
    {
        //얼굴
        Face = Main.transform.Find("PersonFace").gameObject;

        //얼굴 형태 지정 각 태그마다 하는 이유는 머리 색 다르게 해주기 위해
        float Rate = UnityEngine.Random.Range(0f, 0.4f);
        // Same four hair styles and bands as PersonWoman_06, with PersonHair20 again shared by the
        // first two styles.
        if (Rate < 0.1f)
        {
            Hair = Face.transform.Find("PersonHair18").gameObject;
            HairSide = Face.transform.Find("PersonHair20").gameObject;
        }
        else if (Rate < 0.2f)
        {
            Hair = Face.transform.Find("PersonHair19").gameObject;
            HairSide = Face.transform.Find("PersonHair20").gameObject;
        }
        else if (Rate < 0.3f)
        {
            Hair = Face.transform.Find("PersonHair05").gameObject;
            HairSide = Face.transform.Find("PersonHair06").gameObject;
        }
        else
        {
            Hair = Face.transform.Find("PersonHair23").gameObject;
            HairSide = Face.transform.Find("PersonHair24").gameObject;
        }

        //얼굴 스타일 색상 설정
        float Rate2 = UnityEngine.Random.Range(0f, 0.3f);
        // Hair color reuses the 12, 4 and 16 split of PersonWoman_06, each about a third likely.
        if (Rate2 < 0.1f)
        {
            Hair.GetComponent<UISprite>().color = Colors[12];
            HairSide.GetComponent<UISprite>().color = Colors[12];
        }
        else if (Rate2 < 0.2f)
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



        //팔
        Arms1 = Main.transform.Find("PersonArm1").gameObject;
        // Arms are only found here; their color is set after the clothing draw below.
        Arms2 = Main.transform.Find("PersonArm2").gameObject;

        //목
        TopMust = Main.transform.Find("PersonNeck").gameObject;

        //상하이
        GameObject Main2 = Main.transform.Find("PersonWere4").gameObject;
        // Main2 and Main3 are two extra wear pieces under Main, PersonWere4 and PersonWere5. They
        // are held only in locals, so no class field refers to them after this method.
        GameObject Main3 = Main.transform.Find("PersonWere5").gameObject;

        //팔에 있는 상하이
        GameObject Arms1_Main1 = Arms1.transform.Find("PersonSprite1").gameObject;
        // Each arm has its own PersonSprite1 and PersonSprite2 children, so the same names under
        // Arms1 and Arms2 give four separate objects.
        GameObject Arms1_Main2 = Arms1.transform.Find("PersonSprite2").gameObject;

        GameObject Arms2_Main1 = Arms2.transform.Find("PersonSprite1").gameObject;
        GameObject Arms2_Main2 = Arms2.transform.Find("PersonSprite2").gameObject;

        // All six pieces are switched on before any color is set, with no random choice about
        // whether they appear.
        Main2.SetActive(true);
        Main3.SetActive(true);
        Arms1_Main1.SetActive(true);
        Arms1_Main2.SetActive(true);
        Arms2_Main1.SetActive(true);
        Arms2_Main2.SetActive(true);
        


        //옷
        float Rate3 = UnityEngine.Random.Range(0f, 0.3f);
        // Three bands over 0 to 0.3 vary only Main, using entry 9, 4 or 6. Main2 always gets entry
        // 5 and Main3 entry 16, whatever the draw.
        if (Rate3 < 0.1f)
        {
            Main.GetComponent<UISprite>().color = Colors[9];
            Main2.GetComponent<UISprite>().color = Colors[5];
            Main3.GetComponent<UISprite>().color = Colors[16];
        }
        else if (Rate3 < 0.2f)
        {
            Main.GetComponent<UISprite>().color = Colors[4];
            Main2.GetComponent<UISprite>().color = Colors[5];
            Main3.GetComponent<UISprite>().color = Colors[16];
        }
        else
        {
            Main.GetComponent<UISprite>().color = Colors[6];
            Main2.GetComponent<UISprite>().color = Colors[5];
            Main3.GetComponent<UISprite>().color = Colors[16];
        }

        

        //공통 팔 색상
        TopMust.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        // Arms and neck copy Main after the draw, so they follow the varying torso color.
        Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;

        //옷 소매
        Arms1_Main1.GetComponent<UISprite>().color = Main2.GetComponent<UISprite>().color;
        // Sleeve pieces pair by index: each PersonSprite1 takes Main2's color and each
        // PersonSprite2 takes Main3's, so both arms show the same two-color pattern.
        Arms1_Main2.GetComponent<UISprite>().color = Main3.GetComponent<UISprite>().color;
        Arms2_Main1.GetComponent<UISprite>().color = Main2.GetComponent<UISprite>().color;
        Arms2_Main2.GetComponent<UISprite>().color = Main3.GetComponent<UISprite>().color;

        //하의
        Hip = Main.transform.Find("PersonHip").gameObject;
        // The bottom is fixed to entry 16 with no draw, and the legs and shoes below copy it.
        Hip.GetComponent<UISprite>().color = Colors[16];

        
        
        Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
        // Hands and head use skin entry 1, as in PersonWoman_06.
        Hand1.GetComponent<UISprite>().color = Colors[1];

        Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
        Hand2.GetComponent<UISprite>().color = Colors[1];

        //머리색
        Head = Main.transform.Find("PersonHead").gameObject;
        Head.GetComponent<UISprite>().color = Colors[1];

        //다리
        //왼쪽 다리
        Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        Shot1 = Pants1.transform.Find("PersonLong").gameObject;
        // Legs copy Hip, so the hip color above must be set first.
        Shot1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

        //오른쪽 다리
        Pants2 = Main.transform.Find("PersonLeg2").gameObject;
        Shot2 = Pants2.transform.Find("PersonLong").gameObject;
        Shot2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

        //신발
        Shose1 = Pants1.transform.Find("PersonShose1").gameObject;
        // Shoes match the trousers through the same hip color.
        Shose1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
        Shose2 = Pants2.transform.Find("PersonShose1").gameObject;
        Shose2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;

        Shot1.SetActive(true);
        Shot2.SetActive(true);
        Shose1.SetActive(true);
        Shose2.SetActive(true);

        //튜토리얼의 경우
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            // Stage handling and the one-in-five dog draw close this variant as in the others; no
            // bag is found or shown here.
            PersonWoman_Beach(Main);
        }

        //스페이스의 경우
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Persom_Space(Main);
        }

        //강아지
        float Rate4 = UnityEngine.Random.Range(0f, 1f);
        if (Rate4 < 0.2f)
        {
            DogInstance(Main);
        }
    }
}
