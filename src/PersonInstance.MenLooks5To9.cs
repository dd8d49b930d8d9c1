/*
 * Builds a randomized look for a male character on the sprite hierarchy passed in as Main, with
 * one method per variant 05 through 09. Each method finds named child objects under Main (and
 * under its face and arm children), stores them in the class's shared fields, tints their UISprite
 * components with entries from the Colors table, and switches optional parts on. Some parts copy
 * another part's color, so within each method the source part is always tinted first: for example,
 * the left leg is tinted before the hip. Every method ends the same way: it calls Glass, reads
 * GEndStage from the shared progress data for the beach or space extras, and makes a one-in-five
 * roll for DogInstance.
 */
using UnityEngine;

public partial class PersonInstance : MonoBehaviour
{
    /// <summary>
    /// Variant with a random hair and mustache style, a body color from five options, full or short
    /// sleeves, an optional PersonMark and legs fixed to Colors[14]. The highest Colors index read
    /// is 17, so the table needs at least 18 entries. Transform.Find returns null for a missing
    /// child, and the following .gameObject then throws, which stops the rest of the setup.
    /// </summary>
    private void PersonMan_05(GameObject Main)
    {
        this.Face = Main.transform.Find("PersonFace").gameObject;
        // Range(0, 0.4) with cut points at 0.1, 0.2 and 0.3 gives four roughly equal styles.
        // Unity's float Range includes both ends, so a draw of exactly 0.4 falls into the final
        // else. Example: a draw of 0.25 picks the third branch, which shows hair, side hair and
        // both mustache pieces.
        float num = Random.Range(0f, 0.4f);
        if (num < 0.1f)
        {
            this.Hair = this.Face.transform.Find("PersonHair10").gameObject;
            this.HairSide = this.Face.transform.Find("PersonHair05").gameObject;
            // Coin flip: a draw below 0.1 out of 0.2 gives Colors[13] hair with Colors[12] side
            // hair, and any other draw gives 16 with 15. The side piece always takes the index one
            // below the hair's index.
            float num2 = Random.Range(0f, 0.2f);
            if (num2 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[12];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[15];
            }
            // Only this branch and the third one assign and activate HairSide. The other two
            // branches leave the field holding whatever object an earlier call stored.
            this.HairSide.SetActive(true);
        }
        else if (num < 0.2f)
        {
            this.Hair = this.Face.transform.Find("PersonHair04").gameObject;
            float num3 = Random.Range(0f, 0.2f);
            if (num3 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
            }
        }
        else if (num < 0.3f)
        {
            // Uses the same hair pair as the first branch and adds both mustache pieces. All four
            // pieces are tinted from one coin flip, so hair and mustache always match.
            this.Hair = this.Face.transform.Find("PersonHair10").gameObject;
            this.HairSide = this.Face.transform.Find("PersonHair05").gameObject;
            this.TopMust = this.Face.transform.Find("PersonHair09").gameObject;
            this.BottomMust = this.Face.transform.Find("PersonHair11").gameObject;
            float num4 = Random.Range(0f, 0.2f);
            if (num4 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[12];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[13];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[13];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[15];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[16];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[16];
            }
            this.HairSide.SetActive(true);
            this.TopMust.SetActive(true);
            this.BottomMust.SetActive(true);
        }
        else
        {
            // Short PersonHair04 with both mustache pieces but no side hair.
            this.Hair = this.Face.transform.Find("PersonHair04").gameObject;
            this.TopMust = this.Face.transform.Find("PersonHair09").gameObject;
            this.BottomMust = this.Face.transform.Find("PersonHair11").gameObject;
            float num5 = Random.Range(0f, 0.2f);
            if (num5 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[13];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[13];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[16];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[16];
            }
            this.TopMust.SetActive(true);
            this.BottomMust.SetActive(true);
        }
        // Every style branch above assigns this.Hair, so a single activation here covers all four
        // styles.
        this.Hair.SetActive(true);
        // Skin tone Colors[2] goes on the head and both hands. The sleeve roll below may copy the
        // head's color onto the arms, so the head has to be tinted first.
        this.Head = Main.transform.Find("PersonHead").gameObject;
        this.Head.GetComponent<UISprite>().color = this.Colors[2];
        this.Arms1 = Main.transform.Find("PersonArm1").gameObject;
        // Hands are looked up under each arm rather than under Main, because Find with a plain
        // name only searches the direct children of the transform it is called on.
        this.Hand1 = this.Arms1.transform.Find("PersonHand1").gameObject;
        this.Hand1.GetComponent<UISprite>().color = this.Colors[2];
        this.Arms2 = Main.transform.Find("PersonArm2").gameObject;
        this.Hand2 = this.Arms2.transform.Find("PersonHand2").gameObject;
        this.Hand2.GetComponent<UISprite>().color = this.Colors[2];
        // Five body colors, one for each 0.1 slice of Range(0, 0.5). Example: a draw of 0.37 lands
        // in the fourth slice and gives Colors[12].
        float num6 = Random.Range(0f, 0.5f);
        if (num6 < 0.1f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[17];
        }
        else if (num6 < 0.2f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[5];
        }
        else if (num6 < 0.3f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[15];
        }
        else if (num6 < 0.4f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[12];
        }
        else
        {
            Main.GetComponent<UISprite>().color = this.Colors[9];
        }
        // Half the time both arms take the body color. Otherwise they take the skin color from the
        // head, and each arm's PersonShot child is tinted with the body color and shown. Both
        // children share the name PersonShot, which works because each Find is scoped to one arm.
        float num7 = Random.Range(0f, 0.2f);
        if (num7 < 0.1f)
        {
            this.Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
            this.Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        }
        else
        {
            this.Arms1.GetComponent<UISprite>().color = this.Head.GetComponent<UISprite>().color;
            this.Arms2.GetComponent<UISprite>().color = this.Head.GetComponent<UISprite>().color;
            this.Shot1 = this.Arms1.transform.Find("PersonShot").gameObject;
            this.Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
            this.Shot2 = this.Arms2.transform.Find("PersonShot").gameObject;
            this.Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
            this.Shot1.SetActive(true);
            this.Shot2.SetActive(true);
        }
        // Half the time one of four PersonMark children is shown, each with about equal chance
        // from a second Range(0, 0.4) draw. Otherwise Lavel is not reassigned.
        float num8 = Random.Range(0f, 0.2f);
        if (num8 < 0.1f)
        {
            float num9 = Random.Range(0f, 0.4f);
            if (num9 < 0.1f)
            {
                this.Lavel = Main.transform.Find("PersonMark1").gameObject;
            }
            else if (num9 < 0.2f)
            {
                this.Lavel = Main.transform.Find("PersonMark2").gameObject;
            }
            else if (num9 < 0.3f)
            {
                this.Lavel = Main.transform.Find("PersonMark3").gameObject;
            }
            else
            {
                this.Lavel = Main.transform.Find("PersonMark4").gameObject;
            }
            this.Lavel.SetActive(true);
        }
        // Legs use the fixed Colors[14] in this variant. The hip then copies the left leg's color,
        // so the legs must be tinted before the hip.
        this.Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        this.Pants1.GetComponent<UISprite>().color = this.Colors[14];
        this.Pants2 = Main.transform.Find("PersonLeg2").gameObject;
        this.Pants2.GetComponent<UISprite>().color = this.Colors[14];
        this.Hip = Main.transform.Find("PersonHip").gameObject;
        this.Hip.GetComponent<UISprite>().color = this.Pants1.GetComponent<UISprite>().color;
        // Glass receives 1 here and in variants 06 and 07, while 08 and 09 pass 2.
        this.Glass(Main, 1);
        // Two independent ifs read GEndStage from the shared progress data: -1 leads to
        // PersonMan_Beach and 5 to Persom_Space. Both run after the base outfit is fully set.
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            this.PersonMan_Beach(Main);
        }
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            this.Persom_Space(Main);
        }
        // A Range(0, 1) draw below 0.2 gives each person about a one-in-five chance of a
        // DogInstance call.
        float num10 = Random.Range(0f, 1f);
        if (num10 < 0.2f)
        {
            this.DogInstance(Main);
        }
    }

    /// <summary>
    /// Uses the same hair, skin and hand setup as PersonMan_05. The body always gets a PersonKara
    /// tinted as a fixed pair with the body color, the arms always use the PersonShot style, there
    /// is no mark, and the legs pick between Colors[10] and Colors[16].
    /// </summary>
    private void PersonMan_06(GameObject Main)
    {
        this.Face = Main.transform.Find("PersonFace").gameObject;
        // Hair selection is identical to PersonMan_05: four styles from one Range(0, 0.4) draw,
        // then one coin flip for the 13/12 or 16/15 color pair.
        float num = Random.Range(0f, 0.4f);
        if (num < 0.1f)
        {
            this.Hair = this.Face.transform.Find("PersonHair10").gameObject;
            this.HairSide = this.Face.transform.Find("PersonHair05").gameObject;
            float num2 = Random.Range(0f, 0.2f);
            if (num2 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[12];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[15];
            }
            this.HairSide.SetActive(true);
        }
        else if (num < 0.2f)
        {
            this.Hair = this.Face.transform.Find("PersonHair04").gameObject;
            float num3 = Random.Range(0f, 0.2f);
            if (num3 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
            }
        }
        else if (num < 0.3f)
        {
            this.Hair = this.Face.transform.Find("PersonHair10").gameObject;
            this.HairSide = this.Face.transform.Find("PersonHair05").gameObject;
            this.TopMust = this.Face.transform.Find("PersonHair09").gameObject;
            this.BottomMust = this.Face.transform.Find("PersonHair11").gameObject;
            float num4 = Random.Range(0f, 0.2f);
            if (num4 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[12];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[13];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[13];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[15];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[16];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[16];
            }
            this.HairSide.SetActive(true);
            this.TopMust.SetActive(true);
            this.BottomMust.SetActive(true);
        }
        else
        {
            this.Hair = this.Face.transform.Find("PersonHair04").gameObject;
            this.TopMust = this.Face.transform.Find("PersonHair09").gameObject;
            this.BottomMust = this.Face.transform.Find("PersonHair11").gameObject;
            float num5 = Random.Range(0f, 0.2f);
            if (num5 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[13];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[13];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[16];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[16];
            }
            this.TopMust.SetActive(true);
            this.BottomMust.SetActive(true);
        }
        // Every branch above stores a Hair object, so one activation here covers all four styles.
        this.Hair.SetActive(true);
        this.Head = Main.transform.Find("PersonHead").gameObject;
        this.Head.GetComponent<UISprite>().color = this.Colors[2];
        this.Arms1 = Main.transform.Find("PersonArm1").gameObject;
        this.Hand1 = this.Arms1.transform.Find("PersonHand1").gameObject;
        this.Hand1.GetComponent<UISprite>().color = this.Colors[2];
        this.Arms2 = Main.transform.Find("PersonArm2").gameObject;
        this.Hand2 = this.Arms2.transform.Find("PersonHand2").gameObject;
        this.Hand2.GetComponent<UISprite>().color = this.Colors[2];
        // Kara is looked up before the color roll because each of the three cases tints it
        // together with the body.
        this.Kara = Main.transform.Find("PersonKara").gameObject;
        // Three equal slices of Range(0, 0.3) give the body/Kara pairs 6/7, 16/15 or 9/10.
        // Example: a draw of 0.15 gives body Colors[16] and Kara Colors[15].
        float num6 = Random.Range(0f, 0.3f);
        if (num6 < 0.1f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[6];
            this.Kara.GetComponent<UISprite>().color = this.Colors[7];
        }
        else if (num6 < 0.2f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[16];
            this.Kara.GetComponent<UISprite>().color = this.Colors[15];
        }
        else
        {
            Main.GetComponent<UISprite>().color = this.Colors[9];
            this.Kara.GetComponent<UISprite>().color = this.Colors[10];
        }
        this.Kara.SetActive(true);
        // This variant has no sleeve roll. The arms always copy the head's skin color and the
        // PersonShot children always copy the body color, which is why the head and body are
        // tinted above.
        this.Arms1.GetComponent<UISprite>().color = this.Head.GetComponent<UISprite>().color;
        this.Arms2.GetComponent<UISprite>().color = this.Head.GetComponent<UISprite>().color;
        this.Shot1 = this.Arms1.transform.Find("PersonShot").gameObject;
        this.Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        this.Shot2 = this.Arms2.transform.Find("PersonShot").gameObject;
        this.Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        this.Shot1.SetActive(true);
        this.Shot2.SetActive(true);
        this.Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        this.Pants2 = Main.transform.Find("PersonLeg2").gameObject;
        // Legs are Colors[10] or Colors[16] on a coin flip. The hip below copies Pants1, so both
        // legs are tinted before it.
        float num7 = Random.Range(0f, 0.2f);
        if (num7 < 0.1f)
        {
            this.Pants1.GetComponent<UISprite>().color = this.Colors[10];
            this.Pants2.GetComponent<UISprite>().color = this.Colors[10];
        }
        else
        {
            this.Pants1.GetComponent<UISprite>().color = this.Colors[16];
            this.Pants2.GetComponent<UISprite>().color = this.Colors[16];
        }
        this.Hip = Main.transform.Find("PersonHip").gameObject;
        this.Hip.GetComponent<UISprite>().color = this.Pants1.GetComponent<UISprite>().color;
        // The closing sequence matches PersonMan_05: Glass with 1, the optional stage extras, then
        // the one-in-five DogInstance roll.
        this.Glass(Main, 1);
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            this.PersonMan_Beach(Main);
        }
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            this.Persom_Space(Main);
        }
        float num8 = Random.Range(0f, 1f);
        if (num8 < 0.2f)
        {
            this.DogInstance(Main);
        }
    }

    /// <summary>
    /// Variant with a PersonKara and a PersonTie on the body, both arms always in the body color,
    /// and an extra Baged call. Hair is chosen exactly as in PersonMan_05.
    /// </summary>
    private void PersonMan_07(GameObject Main)
    {
        this.Face = Main.transform.Find("PersonFace").gameObject;
        float num = Random.Range(0f, 0.4f);
        if (num < 0.1f)
        {
            this.Hair = this.Face.transform.Find("PersonHair10").gameObject;
            this.HairSide = this.Face.transform.Find("PersonHair05").gameObject;
            float num2 = Random.Range(0f, 0.2f);
            if (num2 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[12];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[15];
            }
            this.HairSide.SetActive(true);
        }
        else if (num < 0.2f)
        {
            this.Hair = this.Face.transform.Find("PersonHair04").gameObject;
            float num3 = Random.Range(0f, 0.2f);
            if (num3 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
            }
        }
        else if (num < 0.3f)
        {
            this.Hair = this.Face.transform.Find("PersonHair10").gameObject;
            this.HairSide = this.Face.transform.Find("PersonHair05").gameObject;
            this.TopMust = this.Face.transform.Find("PersonHair09").gameObject;
            this.BottomMust = this.Face.transform.Find("PersonHair11").gameObject;
            float num4 = Random.Range(0f, 0.2f);
            if (num4 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[12];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[13];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[13];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
                this.HairSide.GetComponent<UISprite>().color = this.Colors[15];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[16];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[16];
            }
            this.HairSide.SetActive(true);
            this.TopMust.SetActive(true);
            this.BottomMust.SetActive(true);
        }
        else
        {
            this.Hair = this.Face.transform.Find("PersonHair04").gameObject;
            this.TopMust = this.Face.transform.Find("PersonHair09").gameObject;
            this.BottomMust = this.Face.transform.Find("PersonHair11").gameObject;
            float num5 = Random.Range(0f, 0.2f);
            if (num5 < 0.1f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[13];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[13];
            }
            else
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
                this.TopMust.GetComponent<UISprite>().color = this.Colors[16];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[16];
            }
            this.TopMust.SetActive(true);
            this.BottomMust.SetActive(true);
        }
        // One activation here for whichever Hair object the style branch stored.
        this.Hair.SetActive(true);
        this.Head = Main.transform.Find("PersonHead").gameObject;
        this.Head.GetComponent<UISprite>().color = this.Colors[2];
        this.Arms1 = Main.transform.Find("PersonArm1").gameObject;
        this.Hand1 = this.Arms1.transform.Find("PersonHand1").gameObject;
        this.Hand1.GetComponent<UISprite>().color = this.Colors[2];
        this.Arms2 = Main.transform.Find("PersonArm2").gameObject;
        this.Hand2 = this.Arms2.transform.Find("PersonHand2").gameObject;
        this.Hand2.GetComponent<UISprite>().color = this.Colors[2];
        // All outfit parts are looked up first so that one roll below can tint the body, Kara, Tie
        // and both legs as a matched set.
        this.Kara = Main.transform.Find("PersonKara").gameObject;
        this.Tie = Main.transform.Find("PersonTie").gameObject;
        this.Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        this.Pants2 = Main.transform.Find("PersonLeg2").gameObject;
        this.Hip = Main.transform.Find("PersonHip").gameObject;
        // Three equal outcomes, with Kara at Colors[17] in all of them. Body/tie/legs go 17/8/10,
        // 15/9/15 or 9/15/15. Example: a draw of 0.05 gives body 17, tie 8 and legs 10.
        float num6 = Random.Range(0f, 0.3f);
        if (num6 < 0.1f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[17];
            this.Kara.GetComponent<UISprite>().color = this.Colors[17];
            this.Tie.GetComponent<UISprite>().color = this.Colors[8];
            this.Pants1.GetComponent<UISprite>().color = this.Colors[10];
            this.Pants2.GetComponent<UISprite>().color = this.Colors[10];
        }
        else if (num6 < 0.2f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[15];
            this.Kara.GetComponent<UISprite>().color = this.Colors[17];
            this.Tie.GetComponent<UISprite>().color = this.Colors[9];
            this.Pants1.GetComponent<UISprite>().color = this.Colors[15];
            this.Pants2.GetComponent<UISprite>().color = this.Colors[15];
        }
        else
        {
            Main.GetComponent<UISprite>().color = this.Colors[9];
            this.Kara.GetComponent<UISprite>().color = this.Colors[17];
            this.Tie.GetComponent<UISprite>().color = this.Colors[15];
            this.Pants1.GetComponent<UISprite>().color = this.Colors[15];
            this.Pants2.GetComponent<UISprite>().color = this.Colors[15];
        }
        this.Kara.SetActive(true);
        this.Tie.SetActive(true);
        // The hip copies Pants1 only after the roll has set it. Placing this above the roll would
        // copy whatever color the leg sprite had before.
        this.Hip.GetComponent<UISprite>().color = this.Pants1.GetComponent<UISprite>().color;
        // Both arms copy the body color, so there is no skin-colored option and the PersonShot
        // children are never looked up or shown here.
        this.Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        this.Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        this.Glass(Main, 1);
        // Among variants 05 to 09, only this one calls Baged, and it does so after Glass.
        this.Baged(Main);
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            this.PersonMan_Beach(Main);
        }
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            this.Persom_Space(Main);
        }
        float num7 = Random.Range(0f, 1f);
        if (num7 < 0.2f)
        {
            this.DogInstance(Main);
        }
    }

    /// <summary>
    /// Variant that uses skin index Colors[3] instead of 2, a different hair set (PersonHair07,
    /// PersonHair08 and PersonHair12), and Glass with 2. The body, sleeves and mark follow the
    /// PersonMan_05 pattern with a four-color body palette.
    /// </summary>
    private void PersonMan_08(GameObject Main)
    {
        this.Face = Main.transform.Find("PersonFace").gameObject;
        // Range(0, 0.3) gives three styles: PersonHair07 alone, PersonHair08 alone, or
        // PersonHair07 with PersonHair12 stored in BottomMust. Here style and color are drawn
        // separately, and the color is applied after the style branch.
        float num = Random.Range(0f, 0.3f);
        if (num < 0.1f)
        {
            this.Hair = this.Face.transform.Find("PersonHair07").gameObject;
        }
        else if (num < 0.2f)
        {
            this.Hair = this.Face.transform.Find("PersonHair08").gameObject;
        }
        else
        {
            this.Hair = this.Face.transform.Find("PersonHair07").gameObject;
            this.BottomMust = this.Face.transform.Find("PersonHair12").gameObject;
        }
        // Coin flip between Colors[13] and Colors[16] for the hair. The inner num >= 0.2 test
        // repeats the style choice, so BottomMust is only tinted and shown when the third style
        // has just assigned it. Without that test the code would tint whatever BottomMust still
        // held from an earlier call. Example: a style draw of exactly 0.2 reaches the third style
        // and also passes the test.
        float num2 = Random.Range(0f, 0.2f);
        if (num2 < 0.1f)
        {
            this.Hair.GetComponent<UISprite>().color = this.Colors[13];
            if (num >= 0.2f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[13];
                this.BottomMust.SetActive(true);
            }
        }
        else
        {
            this.Hair.GetComponent<UISprite>().color = this.Colors[16];
            if (num >= 0.2f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[16];
                this.BottomMust.SetActive(true);
            }
        }
        this.Hair.SetActive(true);
        // Skin tone here is Colors[3] for the head and both hands. The sleeve roll below may copy
        // it onto the arms.
        this.Head = Main.transform.Find("PersonHead").gameObject;
        this.Head.GetComponent<UISprite>().color = this.Colors[3];
        this.Arms1 = Main.transform.Find("PersonArm1").gameObject;
        this.Hand1 = this.Arms1.transform.Find("PersonHand1").gameObject;
        this.Hand1.GetComponent<UISprite>().color = this.Colors[3];
        this.Arms2 = Main.transform.Find("PersonArm2").gameObject;
        this.Hand2 = this.Arms2.transform.Find("PersonHand2").gameObject;
        this.Hand2.GetComponent<UISprite>().color = this.Colors[3];
        // Four body colors from Range(0, 0.4): 17, 4, 5 or 16. Example: a draw of 0.25 gives
        // Colors[5].
        float num3 = Random.Range(0f, 0.4f);
        if (num3 < 0.1f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[17];
        }
        else if (num3 < 0.2f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[4];
        }
        else if (num3 < 0.3f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[5];
        }
        else
        {
            Main.GetComponent<UISprite>().color = this.Colors[16];
        }
        // Same sleeve coin flip as PersonMan_05. Either both arms take the body color, or they
        // take the skin color and show PersonShot children in the body color.
        float num4 = Random.Range(0f, 0.2f);
        if (num4 < 0.1f)
        {
            this.Arms1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
            this.Arms2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        }
        else
        {
            this.Arms1.GetComponent<UISprite>().color = this.Head.GetComponent<UISprite>().color;
            this.Arms2.GetComponent<UISprite>().color = this.Head.GetComponent<UISprite>().color;
            this.Shot1 = this.Arms1.transform.Find("PersonShot").gameObject;
            this.Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
            this.Shot2 = this.Arms2.transform.Find("PersonShot").gameObject;
            this.Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
            this.Shot1.SetActive(true);
            this.Shot2.SetActive(true);
        }
        // Half the time one of four marks is shown, drawn as in PersonMan_05.
        float num5 = Random.Range(0f, 0.2f);
        if (num5 < 0.1f)
        {
            float num6 = Random.Range(0f, 0.4f);
            if (num6 < 0.1f)
            {
                this.Lavel = Main.transform.Find("PersonMark1").gameObject;
            }
            else if (num6 < 0.2f)
            {
                this.Lavel = Main.transform.Find("PersonMark2").gameObject;
            }
            else if (num6 < 0.3f)
            {
                this.Lavel = Main.transform.Find("PersonMark3").gameObject;
            }
            else
            {
                this.Lavel = Main.transform.Find("PersonMark4").gameObject;
            }
            this.Lavel.SetActive(true);
        }
        this.Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        this.Pants2 = Main.transform.Find("PersonLeg2").gameObject;
        // Legs are Colors[16] or Colors[15]. The hip copies Pants1 afterwards.
        float num7 = Random.Range(0f, 0.2f);
        if (num7 < 0.1f)
        {
            this.Pants1.GetComponent<UISprite>().color = this.Colors[16];
            this.Pants2.GetComponent<UISprite>().color = this.Colors[16];
        }
        else
        {
            this.Pants1.GetComponent<UISprite>().color = this.Colors[15];
            this.Pants2.GetComponent<UISprite>().color = this.Colors[15];
        }
        this.Hip = Main.transform.Find("PersonHip").gameObject;
        this.Hip.GetComponent<UISprite>().color = this.Pants1.GetComponent<UISprite>().color;
        // Glass receives 2 here and in PersonMan_09.
        this.Glass(Main, 2);
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            this.PersonMan_Beach(Main);
        }
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            this.Persom_Space(Main);
        }
        float num8 = Random.Range(0f, 1f);
        if (num8 < 0.2f)
        {
            this.DogInstance(Main);
        }
    }

    /// <summary>
    /// Combines the PersonMan_08 hair and skin with the PersonMan_06 body layout. There is always a
    /// PersonKara, the arms are always skin-colored with PersonShot children, there is no mark, and
    /// the legs pick between Colors[16] and Colors[15].
    /// </summary>
    private void PersonMan_09(GameObject Main)
    {
        this.Face = Main.transform.Find("PersonFace").gameObject;
        // Style and color are drawn as in PersonMan_08, and BottomMust is only assigned in the
        // third style.
        float num = Random.Range(0f, 0.3f);
        if (num < 0.1f)
        {
            this.Hair = this.Face.transform.Find("PersonHair07").gameObject;
        }
        else if (num < 0.2f)
        {
            this.Hair = this.Face.transform.Find("PersonHair08").gameObject;
        }
        else
        {
            this.Hair = this.Face.transform.Find("PersonHair07").gameObject;
            this.BottomMust = this.Face.transform.Find("PersonHair12").gameObject;
        }
        float num2 = Random.Range(0f, 0.2f);
        if (num2 < 0.1f)
        {
            this.Hair.GetComponent<UISprite>().color = this.Colors[13];
            // This test mirrors the style branch: num >= 0.2 is exactly the case where BottomMust
            // was just looked up.
            if (num >= 0.2f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[13];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[13];
                this.BottomMust.SetActive(true);
            }
        }
        else
        {
            this.Hair.GetComponent<UISprite>().color = this.Colors[16];
            if (num >= 0.2f)
            {
                this.Hair.GetComponent<UISprite>().color = this.Colors[16];
                this.BottomMust.GetComponent<UISprite>().color = this.Colors[16];
                this.BottomMust.SetActive(true);
            }
        }
        this.Hair.SetActive(true);
        this.Head = Main.transform.Find("PersonHead").gameObject;
        this.Head.GetComponent<UISprite>().color = this.Colors[3];
        this.Arms1 = Main.transform.Find("PersonArm1").gameObject;
        this.Hand1 = this.Arms1.transform.Find("PersonHand1").gameObject;
        this.Hand1.GetComponent<UISprite>().color = this.Colors[3];
        this.Arms2 = Main.transform.Find("PersonArm2").gameObject;
        this.Hand2 = this.Arms2.transform.Find("PersonHand2").gameObject;
        this.Hand2.GetComponent<UISprite>().color = this.Colors[3];
        // Kara must be found before the roll because every case colors it together with the body.
        this.Kara = Main.transform.Find("PersonKara").gameObject;
        // Three equal slices give the body/Kara pairs 9/10, 16/15 or 6/15. Example: a draw of 0.29
        // picks body Colors[6] and Kara Colors[15].
        float num3 = Random.Range(0f, 0.3f);
        if (num3 < 0.1f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[9];
            this.Kara.GetComponent<UISprite>().color = this.Colors[10];
        }
        else if (num3 < 0.2f)
        {
            Main.GetComponent<UISprite>().color = this.Colors[16];
            this.Kara.GetComponent<UISprite>().color = this.Colors[15];
        }
        else
        {
            Main.GetComponent<UISprite>().color = this.Colors[6];
            this.Kara.GetComponent<UISprite>().color = this.Colors[15];
        }
        this.Kara.SetActive(true);
        // The arms copy the head's skin color and the PersonShot children copy the body color, so
        // both of those sources are tinted above.
        this.Arms1.GetComponent<UISprite>().color = this.Head.GetComponent<UISprite>().color;
        this.Arms2.GetComponent<UISprite>().color = this.Head.GetComponent<UISprite>().color;
        this.Shot1 = this.Arms1.transform.Find("PersonShot").gameObject;
        this.Shot1.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        this.Shot2 = this.Arms2.transform.Find("PersonShot").gameObject;
        this.Shot2.GetComponent<UISprite>().color = Main.GetComponent<UISprite>().color;
        this.Shot1.SetActive(true);
        this.Shot2.SetActive(true);
        this.Pants1 = Main.transform.Find("PersonLeg1").gameObject;
        this.Pants2 = Main.transform.Find("PersonLeg2").gameObject;
        // Legs are chosen on a coin flip, and the hip copies Pants1 once the legs are set.
        float num4 = Random.Range(0f, 0.2f);
        if (num4 < 0.1f)
        {
            this.Pants1.GetComponent<UISprite>().color = this.Colors[16];
            this.Pants2.GetComponent<UISprite>().color = this.Colors[16];
        }
        else
        {
            this.Pants1.GetComponent<UISprite>().color = this.Colors[15];
            this.Pants2.GetComponent<UISprite>().color = this.Colors[15];
        }
        this.Hip = Main.transform.Find("PersonHip").gameObject;
        this.Hip.GetComponent<UISprite>().color = this.Pants1.GetComponent<UISprite>().color;
        // Closing sequence: Glass with 2, the stage extras read from the shared progress data,
        // then the one-in-five DogInstance roll.
        this.Glass(Main, 2);
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == -1)
        {
            this.PersonMan_Beach(Main);
        }
        if (MultiPlayMenuManager.instantiate.mProgress.data.GEndStage == 5)
        {
            this.Persom_Space(Main);
        }
        float num5 = Random.Range(0f, 1f);
        if (num5 < 0.2f)
        {
            this.DogInstance(Main);
        }
    }
}
