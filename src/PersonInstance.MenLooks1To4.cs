/*
 * Builds the randomized look of a spawned person. It finds named child objects under a root
 * sprite, switches them on or off, and tints their UISprite colors from the shared Colors palette.
 * Each PersonMan_0N variant picks hair and facial hair, skin, clothing and optional extras with a
 * chain of Random.Range draws. It stores the parts it touches in fields such as Head, Hair, Arms1
 * and Pants1, then passes the same root to Glass, Baged, a stage-specific costume method and
 * DogInstance. The child beach methods copy the color already on the child head, so that head must
 * be tinted before they run. Most draws split a range into bands 0.1 wide, so a range of 0 to 0.5
 * gives five roughly equal choices.
 */
using UnityEngine;

public partial class PersonInstance : MonoBehaviour
{
    /// <summary>
    /// Turns a boy figure into swimwear. The sleeve, arm and torso overlays found here are hidden,
    /// the bare parts take the head's skin color, and the Beach children on both legs and the hip
    /// are shown and tinted by two independent draws.
    /// </summary>
    private void ChildMan_Beach(GameObject Main)
    {
        // Head comes from PersonChildHead, and its UISprite color at this point is the only source
        // of skin tone in this method.
        Head = Main.transform.Find("PersonChildHead").gameObject;

        Arms1 = Main.transform.Find("PersonChildArm1").gameObject;
        Arms2 = Main.transform.Find("PersonChildArm2").gameObject;

        // Copies the head tint so the arms match the skin once the sleeves below are hidden.
        Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
        Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

        Shot1 = Arms1.transform.Find("PersonChildShot").gameObject;
        Shot2 = Arms2.transform.Find("PersonChildShot").gameObject;

        // Shot children sit under each arm, and hiding them leaves bare arms.
        Shot1.SetActive(false);
        Shot2.SetActive(false);

        Tie=Arms1.transform.Find("PersonChildSprite").gameObject;
        Kara=Arms2.transform.Find("PersonChildSprite").gameObject;
        Tie.SetActive(false);
        Kara.SetActive(false);

        // The torso overlays are found into locals and hidden so the bare torso shows, and they
        // are not kept in any field.
        GameObject Belt = Main.transform.Find("PersonChildSprite").gameObject;
        GameObject Belt2 = Main.transform.Find("PersonChildBelt").gameObject;
        GameObject Tie02=Arms1.transform.Find("PersonChildSprite").gameObject;
        GameObject Kara02=Arms2.transform.Find("PersonChildSprite").gameObject;

       Belt.SetActive(false);
        Belt2.SetActive(false);
        Tie02.SetActive(false);
        Kara02.SetActive(false);


        Pants1 = Main.transform.Find("PersonChildLeg1").gameObject;
        Pants2 = Main.transform.Find("PersonChildLeg2").gameObject;
        // Main is the torso sprite, so giving it and both legs the head color makes the whole body
        // bare skin under the swimwear.
        Main.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
        Pants1.GetComponent<UISprite>().color= Head.GetComponent<UISprite>().color;
        Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

        Hip = Main.transform.Find("PersonChildHip").gameObject;

        // Beach1 and Beach2 hang under the legs and Beach3 under the hip; they are switched on
        // here and only tinted below.
        GameObject Beach1 = Pants1.transform.Find("Beach").gameObject;
        GameObject Beach2 = Pants2.transform.Find("Beach").gameObject;
        GameObject Beach3 = Hip.transform.Find("Beach").gameObject;

        Beach1.SetActive(true);
        Beach2.SetActive(true);
        Beach3.SetActive(true);




        float Random3;
        // Range 0 to 0.5 splits into five bands 0.1 wide, each about 20%, choosing Beach3's color
        // from palette slots 0, 5, 10, 14 or 16. A draw of 0.27 fails the 0.1 and 0.2 tests and
        // lands on Colors[10].
        Random3 = Random.Range(0f, 0.5f);

       
        if (Random3 < 0.1f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[0];
        }
        else if (Random3 < 0.2f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[5];
        } else if (Random3 < 0.3f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[10];
        }
        else if (Random3 < 0.4f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[14];
        }
        else
        {
            
            // The else also catches a draw of exactly 0.5, since Unity's float Range can return
            // its maximum.
            Beach3.GetComponent<UISprite>().color = Colors[16];
        }




        float Random2;
        // A separate draw over 0 to 0.6 gives six bands for the leg swimwear, so the hip piece and
        // the leg pieces are colored independently. For example, 0.45 falls through to the 0.5
        // test and picks Colors[9].
        Random2 = Random.Range(0f, 0.6f);

        
        
        if (Random2 < 0.1f)
        {
            Beach1.GetComponent<UISprite>().color = Colors[0];
        }
        else if (Random2 < 0.2f)
        {
            Beach1.GetComponent<UISprite>().color = Colors[4];
        }
        else if (Random2 < 0.3f)
        {
            Beach1.GetComponent<UISprite>().color = Colors[5];
        }
        else if (Random2 < 0.4f)
        {
            Beach1.GetComponent<UISprite>().color = Colors[6];
        }
        else if (Random2 < 0.5f)
        {
            Beach1.GetComponent<UISprite>().color = Colors[9];
        }
        else
        {
            Beach1.GetComponent<UISprite>().color = Colors[14];

        }

        // Beach2 and the Hip sprite copy Beach1 rather than drawing again, so both legs and the
        // hip base always match, while Beach3 keeps its own color from the first draw.
        Beach2.GetComponent<UISprite>().color = Beach1.GetComponent<UISprite>().color;
        Hip.GetComponent<UISprite>().color = Beach1.GetComponent<UISprite>().color;


    }

    /// <summary>
    /// Same bare-skin setup as the boy version, but the hip, shoes and torso Kara overlay are
    /// hidden, and a single Beach1 piece on Main carries the swimwear color.
    /// </summary>
    private void ChildWoman_Beach(GameObject Main)
    {
        Head = Main.transform.Find("PersonChildHead").gameObject;

        Arms1 = Main.transform.Find("PersonChildArm1").gameObject;
        Arms2 = Main.transform.Find("PersonChildArm2").gameObject;

        Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
        Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

        Shot1 = Arms1.transform.Find("PersonChildShot").gameObject;
        Shot2 = Arms2.transform.Find("PersonChildShot").gameObject;

        Shot1.SetActive(false);
        Shot2.SetActive(false);

        Tie=Arms1.transform.Find("PersonChildSprite").gameObject;
        Kara=Arms2.transform.Find("PersonChildSprite").gameObject;
        Tie.SetActive(false);
        Kara.SetActive(false);

        GameObject Belt = Main.transform.Find("PersonChildSprite").gameObject;
        GameObject Belt2 = Main.transform.Find("PersonChildBelt").gameObject;
        GameObject Tie02=Arms1.transform.Find("PersonChildSprite").gameObject;
        GameObject Kara02=Arms2.transform.Find("PersonChildSprite").gameObject;
        // Bikini is the PersonChildKara torso overlay; it is hidden here and the separate Beach1
        // child is shown instead.
        GameObject Bikini=Main.transform.Find("PersonChildKara").gameObject;

         Belt.SetActive(false);
        Belt2.SetActive(false);
        Tie02.SetActive(false);
         Kara02.SetActive(false);
         Bikini.SetActive(false);

        Pants1 = Main.transform.Find("PersonChildLeg1").gameObject;
        Pants2 = Main.transform.Find("PersonChildLeg2").gameObject;
        Main.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
        Pants1.GetComponent<UISprite>().color= Head.GetComponent<UISprite>().color;
        Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

        // Shoes under each leg are hidden so the legs show bare skin.
        Shose1 = Pants1.transform.Find("PersonChildShose").gameObject;
        Shose2 = Pants2.transform.Find("PersonChildShose").gameObject;

        Shose1.SetActive(false);
        Shose2.SetActive(false);

        Hip = Main.transform.Find("PersonChildHip").gameObject;
        // The whole hip object is switched off, unlike the boy version, which keeps the hip and
        // tints it.
        Hip.SetActive(false);

        // Beach1 here is a direct child of Main, not of a leg.
        GameObject Beach3 = Main.transform.Find("Beach1").gameObject;

        Beach3.SetActive(true);



        float Random2;
        // Range 0 to 0.9 gives nine bands of about 11% each over palette slots 0, 4, 5, 6, 8, 9,
        // 16, 18 and 19. A draw of 0.73 skips the first seven tests and picks Colors[18].
        Random2 = Random.Range(0f, 0.9f);
        

        
        if (Random2 < 0.1f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[0];
        }
        else if (Random2 < 0.2f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[4];
        }
        else if (Random2 < 0.3f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[5];
        }
        else if (Random2 < 0.4f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[6];
        }
        else if (Random2 < 0.5f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[8];
        }
        else if (Random2 < 0.6f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[9];
        }
        else if (Random2 < 0.7f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[16];
        }
        else if (Random2 < 0.8f)
        {
            Beach3.GetComponent<UISprite>().color = Colors[18];
        }
        else
        {
            Beach3.GetComponent<UISprite>().color = Colors[19];

        }


    }
    /// <summary>
    /// Shows one of two helmets on an adult head at about even odds, and also reassigns the Head
    /// field to that head.
    /// </summary>
    private void Persom_Space(GameObject Main)
    {
        // The PersonMan callers already stored this same PersonHead child, so for them the field
        // value does not change.
        Head = Main.transform.Find("PersonHead").gameObject;

        float Random1;
        // The 0 to 0.2 range split at 0.1 gives Helmet1 or Helmet2 about half the time each.
        Random1 = Random.Range(0f, 0.2f);

        if (Random1 < 0.1f)
        {
            GameObject Mask01 = Head.transform.Find("Helmet1").gameObject;

            Mask01.SetActive(true);
        }
        else
        {
            GameObject Mask02 = Head.transform.Find("Helmet2").gameObject;
            Mask02.SetActive(true);
        }

    }
    /// <summary>
    /// Child counterpart of Persom_Space, reading the helmets from PersonChildHead instead of
    /// PersonHead.
    /// </summary>
    private void Child_Space(GameObject Main)
    {
        Head = Main.transform.Find("PersonChildHead").gameObject;

        float Random1;
        Random1 = Random.Range(0f, 0.2f);

        if (Random1 < 0.1f)
        {
            GameObject Mask01 = Head.transform.Find("Helmet1").gameObject;

            Mask01.SetActive(true);
        }
        else
        {
            GameObject Mask02 = Head.transform.Find("Helmet2").gameObject;
            Mask02.SetActive(true);
        }

    }
    /// <summary>
    /// Builds the first adult man style: facial hair, skin, a body color with either full or short
    /// sleeves, an optional chest mark and a fixed trousers color, followed by glasses, the stage
    /// costume and a possible dog. Each part is found fresh under Main and stored in the shared
    /// fields.
    /// </summary>
    private void PersonMan_01(GameObject Main)
    {
        Face = Main.transform.Find("PersonFace").gameObject;


  


        float Random1;
        // Five hair bands of about 20%. Only the two bands from 0.3 up assign TopMust and
        // BottomMust; below that those fields keep whatever they held, so every later use is gated
        // by the same 0.3 test.
        Random1 = Random.Range(0f, 0.5f);

       

        if (Random1 < 0.1f)
        {

             Hair = Face.transform.Find("PersonHair02").gameObject;
            //ポニーテール
        }
        else if (Random1 < 0.2f)
        {
            Hair = Face.transform.Find("PersonHair06").gameObject;
            //ヒゲ_顎
        }
        else if (Random1 < 0.3f)
        {
             Hair = Face.transform.Find("PersonHair04").gameObject;
            //もみあげ
        }
        else if (Random1 < 0.4f)
        {
            Hair = Face.transform.Find("PersonHair04").gameObject;
            TopMust = Face.transform.Find("PersonHair09").gameObject;
            BottomMust = Face.transform.Find("PersonHair11").gameObject;
            //もみあげ＋髭


        }
        else
        {
            Hair = Face.transform.Find("PersonHair06").gameObject;
            TopMust = Face.transform.Find("PersonHair09").gameObject;
            BottomMust = Face.transform.Find("PersonHair11").gameObject;
            //ヒゲ_顎+髭


        }








        // A second, independent draw over 0 to 0.2 picks between two color sets at even odds.
        float Random2;
        Random2 = Random.Range(0f, 0.2f);

        if (Random2 < 0.1f)
        {
            // Colors[4] stays the hair color only for the first three styles; the 0.3 branch below
            // replaces it with Colors[12] so the hair and both mustache pieces match.
            Hair.GetComponent<UISprite>().color = Colors[4];

            // This threshold must stay equal to the one that assigns TopMust and BottomMust above,
            // or it would touch objects this call never looked up.
            if(Random1 >= 0.3f)
            {
                Hair.GetComponent<UISprite>().color = Colors[12];
                TopMust.GetComponent<UISprite>().color = Colors[12];
                BottomMust.GetComponent<UISprite>().color = Colors[12];

                TopMust.SetActive(true);
                BottomMust.SetActive(true);
            }

        }
        else
        {
            Hair.GetComponent<UISprite>().color = Colors[5];

            if (Random1 >= 0.3f)
            {
                Hair.GetComponent<UISprite>().color = Colors[13];
                TopMust.GetComponent<UISprite>().color = Colors[13];
                BottomMust.GetComponent<UISprite>().color = Colors[13];

                TopMust.SetActive(true);
                BottomMust.SetActive(true);
            }

        }

        // Hair is activated only after it is colored, and only the style the draw chose is shown.
        Hair.SetActive(true);





        Head = Main.transform.Find("PersonHead").gameObject;
        // Colors[1] is the skin tone for this style; the hands share it, and in the short-sleeve
        // case so do the arms.
        Head.GetComponent<UISprite>().color = Colors[1];



        Arms1 = Main.transform.Find("PersonArm1").gameObject;
        Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
        Hand1.GetComponent<UISprite>().color = Colors[1];

        Arms2 = Main.transform.Find("PersonArm2").gameObject;
        Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
        Hand2.GetComponent<UISprite>().color = Colors[1];


        float Random3;
        // Four body colors at about 25% each, from slots 17, 4, 5 or 6. A draw of 0.15 picks
        // Colors[4].
        Random3 = Random.Range(0f, 0.4f);

         if (Random3 < 0.1f)
        {
            Main.GetComponent<UISprite>().color = Colors[17];
        }
        else if (Random3 < 0.2f)
        {
            Main.GetComponent<UISprite>().color = Colors[4];
        }
        else if (Random3 < 0.3f)
        {
            Main.GetComponent<UISprite>().color = Colors[5];
        }
        else
        {
            Main.GetComponent<UISprite>().color = Colors[6];
        }


        float Random4;
        Random4 = Random.Range(0f, 0.2f);

        // Even odds between long sleeves, where the arms take the body color, and short sleeves,
        // where the arms are skin and the Shot overlays show the body color. The body color must
        // already be set so the copies pick it up.
        if (Random4 < 0.1f)
        {
            Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
            Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        }
        else
        {
            Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;


            // Shot objects are looked up only in this branch, so in the long-sleeve case Shot1 and
            // Shot2 keep whatever they referenced before.
            Shot1 = Arms1.transform.Find("PersonShot").gameObject;
            Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;

            Shot2 = Arms2.transform.Find("PersonShot").gameObject;
            Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;

            Shot1.SetActive(true);
            Shot2.SetActive(true);
        }



        float Random5;
        Random5 = Random.Range(0f, 0.2f);

        // Half the time a chest mark is shown. A second draw then picks one of four PersonMark
        // children at about 25% each, so each mark appears on about one man in eight.
        if(Random5 < 0.1f)
        {

            float Random6;
            Random6 = Random.Range(0f, 0.4f);

            if (Random6 < 0.1f)
            {
                Lavel = Main.transform.Find("PersonMark1").gameObject;
            }
            else if (Random6 < 0.2f)
            {
                Lavel = Main.transform.Find("PersonMark2").gameObject;
            }
            else if (Random6 < 0.3f)
            {
                Lavel = Main.transform.Find("PersonMark3").gameObject;
            }
            else
            {
                Lavel = Main.transform.Find("PersonMark4").gameObject;
            }
            Lavel.SetActive(true);

        }





        // Trousers are a fixed Colors[16] in this style, and the hip copies the left leg, so it
        // must be set after the legs.
        Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        Pants1.GetComponent<UISprite>().color = Colors[16];
        Pants2 = Main.transform.Find("PersonLeg2").gameObject;
        Pants2.GetComponent<UISprite>().color = Colors[16];

        Hip = Main.transform.Find("PersonHip").gameObject;
        Hip.GetComponent<UISprite>().color = Pants1.GetComponent<UISprite>().color;

        // Glass receives 0 here, whereas PersonMan_04 passes 0, 1 or 2 to match the head tint it
        // picked.
        Glass(Main,0);

        // The stage checks run after all colors are set, so anything the stage methods change is
        // applied last. The two tests exclude each other, so at most one stage costume runs, and
        // any other stage keeps the normal outfit.
        if(MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            PersonMan_Beach(Main);
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Persom_Space(Main);
        }


        float Random11;
        // About one man in five also gets a DogInstance call.
        Random11 = Random.Range(0f, 1f);
        if (Random11 < 0.2f)
        {
            DogInstance(Main);
        }


    }

    /// <summary>
    /// Second adult style: like PersonMan_01, but always with short sleeves and a colored collar.
    /// The hair shares its color with the mustache instead of being overridden, and the trousers
    /// have two choices.
    /// </summary>
    private void PersonMan_02(GameObject Main)
    {
        Face = Main.transform.Find("PersonFace").gameObject;





        float Random1;
        // Same five-band layout as PersonMan_01, with PersonHair01 in the second band; TopMust and
        // BottomMust are again assigned only from 0.3 up.
        Random1 = Random.Range(0f, 0.5f);

       

        if (Random1 < 0.1f)
        {
            Hair = Face.transform.Find("PersonHair06").gameObject;
            //ヒゲ_顎
        }
        else if (Random1 < 0.2f)
        {
            Hair = Face.transform.Find("PersonHair01").gameObject;
            //ヒゲ
        }
        else if (Random1 < 0.3f)
        {
             Hair = Face.transform.Find("PersonHair04").gameObject;
            //もみあげ
        }
        else if (Random1 < 0.4f)
        {
            Hair = Face.transform.Find("PersonHair04").gameObject;
            TopMust = Face.transform.Find("PersonHair09").gameObject;
            BottomMust = Face.transform.Find("PersonHair11").gameObject;
            //もみあげ＋髭


        }
        else
        {
            Hair = Face.transform.Find("PersonHair06").gameObject;
            TopMust = Face.transform.Find("PersonHair09").gameObject;
            BottomMust = Face.transform.Find("PersonHair11").gameObject;
            //ヒゲ_顎+髭


        }








        float Random2;
        Random2 = Random.Range(0f, 0.2f);

        if (Random2 < 0.1f)
        {
            // Unlike PersonMan_01, the hair takes the same slot as the mustache, so no override is
            // needed: Colors[12] or Colors[5] for all three pieces.
            Hair.GetComponent<UISprite>().color = Colors[12];

            if (Random1 >= 0.3f)
            {
                 TopMust.GetComponent<UISprite>().color = Colors[12];
                BottomMust.GetComponent<UISprite>().color = Colors[12];
                TopMust.SetActive(true);
                BottomMust.SetActive(true);
            }

        }
        else
        {
            Hair.GetComponent<UISprite>().color = Colors[5];

            if (Random1 >= 0.3f)
            {
                 TopMust.GetComponent<UISprite>().color = Colors[5];
                BottomMust.GetComponent<UISprite>().color = Colors[5];
                TopMust.SetActive(true);
                BottomMust.SetActive(true);
            }

        }

        Hair.SetActive(true);





        Head = Main.transform.Find("PersonHead").gameObject;
        Head.GetComponent<UISprite>().color = Colors[1];



        Arms1 = Main.transform.Find("PersonArm1").gameObject;
        Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
        Hand1.GetComponent<UISprite>().color = Colors[1];

        Arms2 = Main.transform.Find("PersonArm2").gameObject;
        Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
        Hand2.GetComponent<UISprite>().color = Colors[1];

        Kara = Main.transform.Find("PersonKara").gameObject;


        float Random5;
        // Three body and collar pairs at about a third each: 6 with 7, 8 with 9, or 4 with 17. A
        // draw of 0.12 gives body Colors[8] and collar Colors[9].
        Random5 = Random.Range(0f, 0.3f);

        if (Random5 < 0.1f)
        {
            Main.GetComponent<UISprite>().color = Colors[6];
            Kara.GetComponent<UISprite>().color = Colors[7];
        }
        else if (Random5 < 0.2f)
        {
            Main.GetComponent<UISprite>().color = Colors[8];
            Kara.GetComponent<UISprite>().color = Colors[9];
        }
        else
        {
            Main.GetComponent<UISprite>().color = Colors[4];
            Kara.GetComponent<UISprite>().color = Colors[17];
        }

        Kara.SetActive(true);


        // The arms are skin because the Shot sleeves are always shown here, and both copies read
        // Head and Main after those were tinted above.
        Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
        Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;


        Shot1 = Arms1.transform.Find("PersonShot").gameObject;
        Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;

        Shot2 = Arms2.transform.Find("PersonShot").gameObject;
        Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;

        Shot1.SetActive(true);
        Shot2.SetActive(true);






        Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        Pants2 = Main.transform.Find("PersonLeg2").gameObject;


        float Random6;
        // Even odds of Colors[10] or Colors[14] for both legs, and the hip copies the left leg
        // afterward.
        Random6 = Random.Range(0f, 0.2f);

        if (Random6 < 0.1f)
        {
            Pants1.GetComponent<UISprite>().color = Colors[10];
            Pants2.GetComponent<UISprite>().color = Colors[10];
        }
        else
        {
            Pants1.GetComponent<UISprite>().color = Colors[14];
            Pants2.GetComponent<UISprite>().color = Colors[14];
        }



        Hip = Main.transform.Find("PersonHip").gameObject;
        Hip.GetComponent<UISprite>().color = Pants1.GetComponent<UISprite>().color;

        Glass(Main,0);

        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            PersonMan_Beach(Main);
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Persom_Space(Main);
        }


        float Random11;
        Random11 = Random.Range(0f, 1f);
        if (Random11 < 0.2f)
        {
            DogInstance(Main);
        }


    }

    /// <summary>
    /// Third adult style, a suit: body, collar, tie and trousers come from one draw as a matched
    /// set, and the arms take the body color, so no separate sleeves are shown. It also calls Baged
    /// after Glass.
    /// </summary>
    private void PersonMan_03(GameObject Main)
    {
        Face = Main.transform.Find("PersonFace").gameObject;





        float Random1;
        // Hair selection repeats PersonMan_02's bands exactly, including the 0.3 gate on the
        // mustache pieces.
        Random1 = Random.Range(0f, 0.5f);



        if (Random1 < 0.1f)
        {
            Hair = Face.transform.Find("PersonHair06").gameObject;
            //ヒゲ_顎
        }
        else if (Random1 < 0.2f)
        {
            Hair = Face.transform.Find("PersonHair01").gameObject;
            //ヒゲ
        }
        else if (Random1 < 0.3f)
        {
            Hair = Face.transform.Find("PersonHair04").gameObject;
            //もみあげ
        }
        else if (Random1 < 0.4f)
        {
            Hair = Face.transform.Find("PersonHair04").gameObject;
            TopMust = Face.transform.Find("PersonHair09").gameObject;
            BottomMust = Face.transform.Find("PersonHair11").gameObject;
            //もみあげ＋髭


        }
        else
        {
            Hair = Face.transform.Find("PersonHair06").gameObject;
            TopMust = Face.transform.Find("PersonHair09").gameObject;
            BottomMust = Face.transform.Find("PersonHair11").gameObject;
            //ヒゲ_顎+髭


        }








        float Random2;
        Random2 = Random.Range(0f, 0.2f);

        if (Random2 < 0.1f)
        {
            Hair.GetComponent<UISprite>().color = Colors[12];

            if (Random1 >= 0.3f)
            {
                TopMust.GetComponent<UISprite>().color = Colors[12];
                BottomMust.GetComponent<UISprite>().color = Colors[12];
                TopMust.SetActive(true);
                BottomMust.SetActive(true);
            }

        }
        else
        {
            Hair.GetComponent<UISprite>().color = Colors[5];

            if (Random1 >= 0.3f)
            {
                TopMust.GetComponent<UISprite>().color = Colors[5];
                BottomMust.GetComponent<UISprite>().color = Colors[5];
                TopMust.SetActive(true);
                BottomMust.SetActive(true);
            }

        }

        Hair.SetActive(true);





        Head = Main.transform.Find("PersonHead").gameObject;
        Head.GetComponent<UISprite>().color = Colors[1];



        Arms1 = Main.transform.Find("PersonArm1").gameObject;
        Hand1 = Arms1.transform.Find("PersonHand1").gameObject;
        Hand1.GetComponent<UISprite>().color = Colors[1];

        Arms2 = Main.transform.Find("PersonArm2").gameObject;
        Hand2 = Arms2.transform.Find("PersonHand2").gameObject;
        Hand2.GetComponent<UISprite>().color = Colors[1];

        Kara = Main.transform.Find("PersonKara").gameObject;
        Tie = Main.transform.Find("PersonTie").gameObject;

        Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        Pants2 = Main.transform.Find("PersonLeg2").gameObject;

        Hip = Main.transform.Find("PersonHip").gameObject;


        float Random5;
        // Three outfits at about a third each. Slot 17 is the collar in all three, while body, tie
        // and trousers vary; for a draw of 0.05 the body is Colors[17] too, with a Colors[8] tie
        // and Colors[10] trousers.
        Random5 = Random.Range(0f, 0.3f);

        if (Random5 < 0.1f)
        {
            Main.GetComponent<UISprite>().color = Colors[17];
            Kara.GetComponent<UISprite>().color = Colors[17];
            Tie.GetComponent<UISprite>().color = Colors[8];

            Pants1.GetComponent<UISprite>().color = Colors[10];
            Pants2.GetComponent<UISprite>().color = Colors[10];

        }
        else if (Random5 < 0.2f)
        {
            Main.GetComponent<UISprite>().color = Colors[15];
            Kara.GetComponent<UISprite>().color = Colors[17];
            Tie.GetComponent<UISprite>().color = Colors[5];

            Pants1.GetComponent<UISprite>().color = Colors[15];
            Pants2.GetComponent<UISprite>().color = Colors[15];
        }
        else
        {
            Main.GetComponent<UISprite>().color = Colors[6];
            Kara.GetComponent<UISprite>().color = Colors[17];
            Tie.GetComponent<UISprite>().color = Colors[15];

            Pants1.GetComponent<UISprite>().color = Colors[15];
            Pants2.GetComponent<UISprite>().color = Colors[15];
        }
        Kara.SetActive(true);
        Tie.SetActive(true);


        // Hip and arms copy colors set in the chosen outfit, so these lines must stay after the
        // branch.
        Hip.GetComponent<UISprite>().color = Pants1.GetComponent<UISprite>().color;

        Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;



        // Glass with 0, then Baged, both on the finished suit and before the stage costume.
        Glass(Main,0);
        Baged(Main);

        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            PersonMan_Beach(Main);
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Persom_Space(Main);
        }

        float Random11;
        Random11 = Random.Range(0f, 1f);
        if (Random11 < 0.2f)
        {
            DogInstance(Main);
        }


    }

    /// <summary>
    /// Fourth adult style: four hair variants, a head tint picked together with the Glass argument,
    /// and a two-way suit. Glass and Baged run right after the head tint, before the suit colors
    /// are set.
    /// </summary>
    private void PersonMan_04(GameObject Main)
    {
        Face = Main.transform.Find("PersonFace").gameObject;





        float Random1;
        // Range 0 to 0.4 gives four styles at about 25% each. TopMust is assigned from 0.2 up, and
        // BottomMust only from 0.3 up. The coloring below tests each bound, so it only touches a
        // part that was assigned.
        Random1 = Random.Range(0f, 0.4f);

       

        if (Random1 < 0.1f)
        {
            Hair = Face.transform.Find("PersonHair03").gameObject;
            //もみあげ(太
        }
        else if (Random1 < 0.2f)
        {
            Hair = Face.transform.Find("PersonHair08").gameObject;
            //もみあげ(短
        }
        else if (Random1 < 0.3f)
        {
            Hair = Face.transform.Find("PersonHair08").gameObject;
            TopMust = Face.transform.Find("PersonHair09").gameObject;
            //もみあげ(短)＋髭


        }
        else
        {
            Hair = Face.transform.Find("PersonHair03").gameObject;
            TopMust = Face.transform.Find("PersonHair09").gameObject;
            BottomMust = Face.transform.Find("PersonHair11").gameObject;
            //もみあげ(短)+髭


        }







        float Random2;
        // Even odds of Colors[14] or Colors[15], shared by the hair and any mustache piece.
        Random2 = Random.Range(0f, 0.2f);

        if (Random2 < 0.1f)
        {
            Hair.GetComponent<UISprite>().color = Colors[14];

            // For a draw of 0.25 this test passes and the next fails, so the hair and TopMust show
            // in the chosen color while BottomMust stays as it was.
            if (Random1 >= 0.2f)
            {
                 TopMust.GetComponent<UISprite>().color = Colors[14];
                 TopMust.SetActive(true);
            }
            if (Random1 >= 0.3f)
            {
                BottomMust.GetComponent<UISprite>().color = Colors[14];
                BottomMust.SetActive(true);
            }

        }
        else
        {
            Hair.GetComponent<UISprite>().color = Colors[15];

            if (Random1 >= 0.2f)
            {
                 TopMust.GetComponent<UISprite>().color = Colors[15];
                 TopMust.SetActive(true);
            }
            if (Random1 >= 0.3f)
            {
                BottomMust.GetComponent<UISprite>().color = Colors[15];
                BottomMust.SetActive(true);
            }

        }

        Hair.SetActive(true);






        Head = Main.transform.Find("PersonHead").gameObject;




        Arms1 = Main.transform.Find("PersonArm1").gameObject;
        Hand1 = Arms1.transform.Find("PersonHand1").gameObject;


        Arms2 = Main.transform.Find("PersonArm2").gameObject;
        Hand2 = Arms2.transform.Find("PersonHand2").gameObject;


        float Random7;
        // Three head tints, slots 1, 2 or 3, each about a third, and the Glass argument moves with
        // them as 0, 1 or 2. A draw of 0.18 gives Colors[2] and Glass(Main, 1).
        Random7 = Random.Range(0f, 0.3f);

        if (Random7 < 0.1f)
        {
            Head.GetComponent<UISprite>().color = Colors[1];

            Glass(Main,0);
            Baged(Main);
        }
        else if (Random7 < 0.2f)
        {
            Head.GetComponent<UISprite>().color = Colors[2];

            Glass(Main,1);
            Baged(Main);
        }
        else
        {
            Head.GetComponent<UISprite>().color = Colors[3];

            Glass(Main,2);
            Baged(Main);
        }

        // Hands copy the head after the draw, so they match whichever tint was chosen; the arms
        // get the body color further down.
        Hand1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
        Hand2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;




        Kara = Main.transform.Find("PersonKara").gameObject;
        Tie = Main.transform.Find("PersonTie").gameObject;





        Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        Pants2 = Main.transform.Find("PersonLeg2").gameObject;

        Hip = Main.transform.Find("PersonHip").gameObject;


        
        float Random5;
        // Even odds between two suits: body and trousers in Colors[10] with a Colors[4] tie, or
        // body and trousers in Colors[15] with a Colors[5] tie. The collar is Colors[17] in both.
        Random5 = Random.Range(0f, 0.2f);

        if (Random5 < 0.1f)
        {
            Main.GetComponent<UISprite>().color = Colors[10];
            Kara.GetComponent<UISprite>().color = Colors[17];
            Tie.GetComponent<UISprite>().color = Colors[4];

            Pants1.GetComponent<UISprite>().color = Colors[10];
            Pants2.GetComponent<UISprite>().color = Colors[10];

        }
        else
        {
            Main.GetComponent<UISprite>().color = Colors[15];
            Kara.GetComponent<UISprite>().color = Colors[17];
            Tie.GetComponent<UISprite>().color = Colors[5];

            Pants1.GetComponent<UISprite>().color = Colors[15];
            Pants2.GetComponent<UISprite>().color = Colors[15];
        }
        Kara.SetActive(true);
        Tie.SetActive(true);

        // Hip and arms copy the suit after it is set, and with no Shot sleeves shown, the whole
        // arm is the jacket color.
        Hip.GetComponent<UISprite>().color = Pants1.GetComponent<UISprite>().color;

        Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;



        // The stage checks and the 20% dog chance follow the same pattern as the other styles, so
        // at most one stage method runs.
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            PersonMan_Beach(Main);
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Persom_Space(Main);
        }


        float Random11;
        Random11 = Random.Range(0f, 1f);
        if (Random11 < 0.2f)
        {
            DogInstance(Main);
        }



    }

}
