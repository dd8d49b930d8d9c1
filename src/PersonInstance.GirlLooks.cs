/*
 * Dresses a child figure at random. It finds the head, hair, limbs and clothing children under the
 * given root by name, stores them in the class's part fields, and then tints their UISprite colors
 * from the Colors table through a chain of random rolls. One early roll, randomHair, is reused for
 * the hair style set, the hair palette and the skin tone, so those three stay consistent. The
 * clothing then takes one of four layouts, each copying colors between parts so that shoes,
 * sleeves and hips match. Balloon and, for two stage values, a themed variant then run on the same
 * root.
 */
using System;
using DG.Tweening;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class PersonInstance : MonoBehaviour
{
    /// <summary>
    /// Static, so a single flag is shared by every PersonInstance rather than held per figure.
    /// </summary>
    public static bool FiverMode = false;
    
    /// <summary>
    /// Every Find below expects its named child under Main. If a child is missing, Find returns
    /// null and the following .gameObject throws NullReferenceException, leaving the figure only
    /// partly set up.
    /// </summary>
    private void ChildWoman(GameObject Main)
    {
        
        // Unity's float Random.Range includes both ends, so this gives 0 to 0.2. Values below 0.1,
        // about half the draws, select the alternative hair styles, the wider hair palette and
        // Colors[1] skin further down.
        var randomHair = Random.Range(0.0f, 0.2f);
        
        #region Hair

        Head = Main.transform.Find("PersonChildHead").gameObject;

        // With randomHair below 0.1, four ranges of 0.1 each pick a style pair; for example,
        // randomHair 0.05 and mainHairrandom 0.25 give PersonChildHair01 with PersonChildHair04.
        // The fourth test uses <= because the inclusive range can return exactly 0.4.
        var mainHairrandom = Random.Range(0.0f, 0.4f);

        if (mainHairrandom < 0.1f && randomHair < 0.1f)
        {
            Hair = Head.transform.Find("PersonChildHair02").gameObject;
            HairSide = Head.transform.Find("PersonChildHair03").gameObject;
        }
        else if (mainHairrandom < 0.2f && randomHair < 0.1f)
        {
            Hair = Head.transform.Find("PersonChildHair02").gameObject;
            HairSide = Head.transform.Find("PersonChildHair06").gameObject;
        }

        else if (mainHairrandom < 0.3f && randomHair < 0.1f)
        {
            Hair = Head.transform.Find("PersonChildHair01").gameObject;
            HairSide = Head.transform.Find("PersonChildHair04").gameObject;
        }

        else if (mainHairrandom <= 0.4f && randomHair < 0.1f)
        {
            Hair = Head.transform.Find("PersonChildHair01").gameObject;
            HairSide = Head.transform.Find("PersonChildHair05").gameObject;
        }
        else if (mainHairrandom < 0.2f)
        {
            Hair = Head.transform.Find("PersonChildHair02").gameObject;
            HairSide = Head.transform.Find("PersonChildHair03").gameObject;
        }
        else
        {
            Hair = Head.transform.Find("PersonChildHair01").gameObject;
            HairSide = Head.transform.Find("PersonChildHair07").gameObject;
        }

        #endregion

        #region HairColor

        // Same scheme as the style pick. With randomHair below 0.1, bands of 0.1 choose Colors 4,
        // 5, 12, 13 or 16, and the last band uses <= to catch 0.5. Otherwise it is an even split
        // at 0.25 between Colors 13 and 16.
        var HairColorrandom = Random.Range(0.0f, 0.5f);
        if (HairColorrandom < 0.1f && randomHair < 0.1f)
        {
            Hair.GetComponent<UISprite>().color = Colors[4];
        }
        else if (HairColorrandom < 0.2f && randomHair < 0.1f)
        {
            Hair.GetComponent<UISprite>().color = Colors[5];
        }
        else if (HairColorrandom < 0.3f && randomHair < 0.1f)
        {
            Hair.GetComponent<UISprite>().color = Colors[12];
        }
        else if (HairColorrandom < 0.4f && randomHair < 0.1f)
        {
            Hair.GetComponent<UISprite>().color = Colors[13];
        }
        else if (HairColorrandom <= 0.5f && randomHair < 0.1f)
        {
            Hair.GetComponent<UISprite>().color = Colors[16];
        }
        else if (HairColorrandom <= 0.25f)
        {
            Hair.GetComponent<UISprite>().color = Colors[13];
        }
        else
        {
            Hair.GetComponent<UISprite>().color = Colors[16];
        }

        // The side hair takes the main hair's final tint, so the two pieces never differ.
        HairSide.GetComponent<UISprite>().color = Hair.GetComponent<UISprite>().color;

        #endregion

        HairSide.SetActive(true);
        Hair.SetActive(true);

        // Arms and legs are found under Main, while hands, sleeve pieces and shoes are found under
        // their own arm or leg, so both sides can share the same child names.
        Arms1 = Main.transform.Find("PersonChildArm1").gameObject;
        Arms2 = Main.transform.Find("PersonChildArm2").gameObject;
        Hand1 = Arms1.transform.Find("PersonChildHand").gameObject;
        Hand2 = Arms2.transform.Find("PersonChildHand").gameObject;
        Shot1 = Arms1.transform.Find("PersonChildShot").gameObject;
        Shot2 = Arms2.transform.Find("PersonChildShot").gameObject;
        Kara = Main.transform.Find("PersonChildKara").gameObject;
        Hip = Main.transform.Find("PersonChildHip").gameObject;
        Pants1 = Main.transform.Find("PersonChildLeg1").gameObject;
        Pants2 = Main.transform.Find("PersonChildLeg2").gameObject;
        Shose1 = Pants1.transform.Find("PersonChildShose").gameObject;
        Shose2 = Pants2.transform.Find("PersonChildShose").gameObject;



        #region headAndHandColor

        // The same randomHair roll picks the skin tone: Colors[1] below 0.1 and Colors[3]
        // otherwise. The hands copy it, and later sections copy it onto bare arms and legs.
        if (randomHair < 0.1f)
        {
            Head.GetComponent<UISprite>().color = Colors[1];
        }
        else
        {
            Head.GetComponent<UISprite>().color = Colors[3];
        }

        Hand1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
        Hand2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;

        #endregion

        #region BodyColor

        // Four equal bands pick the clothing layout: below 0.1 a single outfit color, below 0.2
        // paired body and hip colors, below 0.3 a belt in place of the hip piece, and otherwise a
        // separate top over a fixed body color.
        var randombody = Random.Range(0.0f, 0.4f);

        if (randombody < 0.1f)
        {
            var randomDreass = Random.Range(0.0f, 0.2f);
            var randomcolor = Random.Range(0.0f, 0.5f);

            Kara.SetActive(true);

            if (randomcolor < 0.1f)
            {
                Main.GetComponent<UISprite>().color = Colors[4];
            }
            else if (randomcolor < 0.2f)
            {
                Main.GetComponent<UISprite>().color = Colors[5];
            }
            else if (randomcolor < 0.3f)
            {
                Main.GetComponent<UISprite>().color = Colors[6];
            }
            else if (randomcolor < 0.4f)
            {
                Main.GetComponent<UISprite>().color = Colors[8];
            }
            else
            {
                Main.GetComponent<UISprite>().color = Colors[18];
            }

            // About half the time (randomDreass below 0.1), sleeve pieces appear in the outfit
            // color; otherwise the arms show only the skin tone set just below.
            if (randomDreass < 0.1f)
            {
                Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
                Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
                Shot1.SetActive(true);
                Shot2.SetActive(true);
            }

            // In this layout the arms and legs show skin, while the hip and shoes repeat the body
            // color; for example, randomcolor 0.35 puts Colors[8] on the body, hip and both shoes.
            Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Hip.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
            Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Shose1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
            Shose2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        }
        else if (randombody < 0.2f)
        {
            var randomDreass1 = Random.Range(0.0f, 0.2f);
            var randomcolor1 = Random.Range(0.0f, 0.4f);
            Kara.SetActive(true);
            // Each band sets a fixed body and hip pair, and the shoes below copy the hip. For
            // example, randomcolor1 0.15 gives a Colors[4] body with Colors[5] on the hip and
            // shoes.
            if (randomcolor1 < 0.1f)
            {
                Main.GetComponent<UISprite>().color = Colors[8];
                Hip.GetComponent<UISprite>().color = Colors[18];
            }
            else if (randomcolor1 < 0.2f)
            {
                Main.GetComponent<UISprite>().color = Colors[4];
                Hip.GetComponent<UISprite>().color = Colors[5];
            }
            else if (randomcolor1 < 0.3f)
            {
                Main.GetComponent<UISprite>().color = Colors[6];
                Hip.GetComponent<UISprite>().color = Colors[7];
            }
            else
            {
                Main.GetComponent<UISprite>().color = Colors[5];
                Hip.GetComponent<UISprite>().color = Colors[10];
            }

            if (randomDreass1 < 0.1f)
            {
                Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
                Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
                Shot1.SetActive(true);
                Shot2.SetActive(true);
            }

            Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Shose1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
            Shose2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
        }
        else if (randombody < 0.3f)
        {
            // The hip piece is hidden before the field is repointed, because after the next line
            // Hip refers to the belt instead. Every later Hip use in this layout, including the
            // shoe colors, then applies to the belt.
            Hip.SetActive(false);
            Hip = Main.transform.Find("PersonChildBelt").gameObject;
            Hip.SetActive(true);
            var randomDreass2 = Random.Range(0.0f, 0.2f);
            // The range stops at 0.3, so three body colors are possible, and each has a 50/50 belt
            // roll between its own paired color and Colors[10].
            var randomcolor2 = Random.Range(0.0f, 0.3f);
            Kara.SetActive(true);
            if (randomcolor2 < 0.1f)
            {
                Main.GetComponent<UISprite>().color = Colors[8];
                var randomBelt = Random.Range(0.0f, 0.2f);
                if (randomBelt < 0.1f)
                {
                    Hip.GetComponent<UISprite>().color = Colors[18];
                }
                else
                {
                    Hip.GetComponent<UISprite>().color = Colors[10];
                }
            }
            else if (randomcolor2 < 0.2f)
            {
                Main.GetComponent<UISprite>().color = Colors[4];
                var randomBelt = Random.Range(0.0f, 0.2f);
                if (randomBelt < 0.1f)
                {
                    Hip.GetComponent<UISprite>().color = Colors[5];
                }
                else
                {
                    Hip.GetComponent<UISprite>().color = Colors[10];
                }
            }
            else
            {
                Main.GetComponent<UISprite>().color = Colors[6];
                var randomBelt = Random.Range(0.0f, 0.2f);
                if (randomBelt < 0.1f)
                {
                    Hip.GetComponent<UISprite>().color = Colors[7];
                }
                else
                {
                    Hip.GetComponent<UISprite>().color = Colors[10];
                }
            }

            // Here the sleeve roll also decides the arm tint: with sleeves the arms show skin, and
            // without them the arms take the body color.
            if (randomDreass2 < 0.1f)
            {
                Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
                Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
                Arms1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
                Arms2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
                Shot1.SetActive(true);
                Shot2.SetActive(true);
            }
            else
            {
                Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
                Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
            }

            Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Shose1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
            Shose2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
        }

        else
        {
            // This layout fixes the body at Colors[17] and repoints TopMust, Shot1 and Shot2 at
            // sprite overlays. The PersonChildShot pieces found earlier are not touched in this
            // branch.
            Main.GetComponent<UISprite>().color = Colors[17];
            var randomTop = Random.Range(0.0f, 0.5f);
            var randomclothesColor = Random.Range(0.0f, 0.4f);
            TopMust = Main.transform.Find("PersonChildSprite").gameObject;
            Shot1 = Arms1.transform.Find("PersonChildSprite").gameObject;
            Shot2 = Arms2.transform.Find("PersonChildSprite").gameObject;
            TopMust.SetActive(true);
            Shot1.SetActive(true);
            Shot2.SetActive(true);
            Kara.SetActive(true);
            if (randomTop < 0.1f)
            {
                TopMust.GetComponent<UISprite>().color = Colors[4];
            }
            else if (randomTop < 0.2f)
            {
                TopMust.GetComponent<UISprite>().color = Colors[5];
            }
            else if (randomTop < 0.3f)
            {
                TopMust.GetComponent<UISprite>().color = Colors[6];
            }
            else if (randomTop < 0.4f)
            {
                TopMust.GetComponent<UISprite>().color = Colors[8];
            }
            else
            {
                TopMust.GetComponent<UISprite>().color = Colors[18];
            }

            // The sleeve overlays copy the top color drawn just above; for example, randomTop 0.45
            // gives Colors[18] on the top and both sleeves.
            Shot1.GetComponent<UISprite>().color = TopMust.GetComponent<UISprite>().color;
            Shot2.GetComponent<UISprite>().color = TopMust.GetComponent<UISprite>().color;

            // The hip color comes from an independent roll, and the shoes below copy it; for
            // example, randomclothesColor 0.25 gives Colors[10] to the hip and both shoes.
            if (randomclothesColor < 0.1f)
            {
                Hip.GetComponent<UISprite>().color = Colors[4];
            }
            else if (randomclothesColor < 0.2f)
            {
                Hip.GetComponent<UISprite>().color = Colors[9];
            }
            else if (randomclothesColor < 0.3f)
            {
                Hip.GetComponent<UISprite>().color = Colors[10];
            }
            else
            {
                Hip.GetComponent<UISprite>().color = Colors[18];
            }

            Pants1.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Pants2.GetComponent<UISprite>().color = Head.GetComponent<UISprite>().color;
            Shose1.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
            Shose2.GetComponent<UISprite>().color = Hip.GetComponent<UISprite>().color;
        }

        #endregion

        // Balloon receives the same root after all the parts and colors above have been assigned.
        Balloon(Main);

        // These are separate checks on the saved GEndStage value, so at most one can match; any
        // other value leaves the figure as dressed above.
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            ChildWoman_Beach(Main);
        }

        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            Child_Space(Main);
        }
    }
}
