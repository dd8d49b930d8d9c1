#region Using 

using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

#endregion



public partial class Vending : MonoBehaviour
{
    #region Method



    #region 벤딩 레벨업
    //////////////////////////////////////////////////////////////////////////////////////// Level up 버튼 누르면 처리되는 부분///////////////////////////
    public void VendingLevelUp()
    {
        soundmanager.VendingLevelUp_();

        #region 첫번째 스테이지 벤딩 레벨업
        // 만약 첫번째 스테이지의 첫번째 벤딩기기 일 경우
        if (Select_Vending == 10)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[0]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[0] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[0]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[0] == 25)
                {
                    // 주인공 튜토리얼 이며 주인공 자신의 플레이 도중 나오는 튜토리얼 진행 중일 경우
                    if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play == false && GameManager.Dutorial_Run == 8)
                    {
                        // 주인공 튜토리얼 진행으로 변경
                        GameManager.Dutorial_Run = 9;
                    }
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(1);
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[0]++;
                    // OBJGet counts unlocked objects across every stage and moves together with
                    // Stage1_Obj_Getint[0]. This is the only machine that touches the tutorial. At
                    // level 25, Dutorial_Run goes from 8 to 9 only when dutorial_Play is false and
                    // the value is exactly 8; any other state is left as it is. In this block
                    // Vending_Lock_Open(1) has already run before the counters change.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[1] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[0] == 50)
                {
                    // 주인공 튜토리얼 이며 주인공 자신의 플레이 도중 나오는 튜토리얼 진행 중일 경우
                    if (MultiPlayMenuManager.instantiate.mProgress.data.dutorial_Play == false && GameManager.Dutorial_Run == 9)
                    {
                        // 주인공 튜토리얼 진행으로 변경
                        GameManager.Dutorial_Run = 10;
                    }
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[0]++;
                    // Second tutorial step: 9 becomes 10 only if Dutorial_Run is 9 when level 50
                    // arrives. A player who reached level 25 outside that state gets no advance
                    // here either, because the value is still not 9. Level 50 is this machine's
                    // last unlock; its object indices are 1 and 2.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(2);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[2] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(0);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 첫번째 스테이지의 두번째 벤딩기기 일 경우
        else if (Select_Vending == 11)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[1]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[1] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[1]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[1] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[1]++;
                    // Machine 11's first unlock uses index 4. Index 3 sits between this run and
                    // machine 10's 1–2 and is written by no branch here. OBJGet and
                    // Stage1_Obj_Getint[1] must both rise, or the per-machine count and the
                    // cross-stage total disagree.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(4);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[4] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[1] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[1]++;
                    // Level 50 unlocks index 5. Vending_Lock_Open and Stage1_OBJ_Get always get
                    // the same number in every block here, so changing one means changing the
                    // other.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(5);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[5] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[1] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[1]++;
                    // Level 75 is machine 11's third and last milestone. From level 76 on, a press
                    // only charges gold and raises the cost and level. Across 25/50/75, the
                    // machine's counter and OBJGet each rise by three.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(6);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[6] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(1);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 첫번째 스테이지의 세번째 벤딩기기 일 경우
        else if (Select_Vending == 12)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[2]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[2] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[2]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[2] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[2]++;
                    // Machine 12 owns indices 8–10. Index 7 lies between it and machine 11's 4–6
                    // and is set by no branch in this method. The counter slot is
                    // Stage1_Obj_Getint[2], matching the machine's slot in Stage1_VendingLevels.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(8);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[8] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[2] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[2]++;
                    // This is the second of machine 12's three unlocks. Because the check is ==
                    // 50, it runs once, on the press that takes the level from 49 to 50.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(9);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[9] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[2] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Obj_Getint[2]++;
                    // Level 75 unlocks index 10, machine 12's last. Stage 1 machines 13 and 14
                    // have no milestones, so 10 is the highest Stage1_OBJ_Get slot written by this
                    // method.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(10);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Get[10] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(2);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 첫번째 스테이지의 네번째 벤딩기기 일 경우
        else if (Select_Vending == 13)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[3]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[3] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[3]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(3);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 첫번째 스테이지의 다섯번째 벤딩기기 일 경우
        else if (Select_Vending == 14)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[4]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold[4] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels[4]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage1_VendingLevels, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage1_Vending_LevelUp_Gold);
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(4);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        #endregion

        #region 두번째 스테이지 벤딩 레벨업
        // 만약 두번째 스테이지의 첫번째 벤딩기기 일 경우
        else if (Select_Vending == 20)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[0]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[0] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[0]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[0] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[0]++;
                    // Stage 2 restarts object indices at 1, so this Vending_Lock_Open(1) matches
                    // what stage 1's first machine passes. The stage shows only in which
                    // StageN_OBJ_Get array gets the flag, not in the number.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(1);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[1] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[0] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[0]++;
                    // Level 50 is machine 20's last unlock. Unlike stage 1's first machine,
                    // reaching 25 or 50 here never changes the tutorial state.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(2);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[2] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(0);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 두번째 스테이지의 두번째 벤딩기기 일 경우
        else if (Select_Vending == 21)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[1] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]++;
                    // Machine 21 runs five milestones, 25 through 125 in steps of 25, on indices
                    // 4–8. This first one bumps Stage2_Obj_Getint[1] and the cross-stage OBJGet
                    // together.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(4);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[4] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]++;
                    // Level 50 unlocks index 5. The milestone blocks are else-if branches, so a
                    // press that lands on 50 never also fires the 25 or 75 block.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(5);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[5] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]++;
                    // Level 75 unlocks index 6. This machine's counter has now risen three times,
                    // and OBJGet has grown by the same three from it.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(6);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[6] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]++;
                    // Level 100 unlocks index 7. Stage 2 goes past the level-75 ceiling that stage
                    // 1's slot 1 had, and the flag and lock index stay paired at 7.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(7);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[7] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[1] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[1]++;
                    // Level 125 is machine 21's fifth and last unlock, on index 8. Index 9 is set
                    // by no branch, and machine 22 starts at 10.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(8);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[8] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(1);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 두번째 스테이지의 세번째 벤딩기기 일 경우
        else if (Select_Vending == 22)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[2] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]++;
                    // Machine 22 uses indices 10–14 over levels 25–125. The index follows first +
                    // level/25 − 1, so level 25 gives 10 + 1 − 1 = 10.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(10);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[10] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]++;
                    // Level 50 unlocks index 11. OBJGet is shared with every other stage and the
                    // hidden stage, so it holds the overall total, not this stage's count.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(11);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[11] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]++;
                    // Level 75 maps to index 12 (10 + 75/25 − 1 = 12), the third unlock for
                    // machine 22.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(12);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[12] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]++;
                    // Level 100 maps to index 13 (10 + 100/25 − 1). The flag, lock call and both
                    // counters change together in every milestone block.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(13);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[13] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[2] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[2]++;
                    // Level 125 unlocks index 14, machine 22's last. Past this level, a press
                    // still charges gold and raises the cost but unlocks nothing.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(14);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[14] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(2);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 두번째 스테이지의 네번째 벤딩기기 일 경우
        else if (Select_Vending == 23)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[3] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]++;
                    // Machine 23 uses indices 16–20. Index 15 lies between it and machine 22's 14
                    // and is written by no branch here. Stage2_Obj_Getint[3] and OBJGet rise
                    // together.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(16);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[16] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]++;
                    // Level 50 maps to 16 + 50/25 − 1 = 17. Each milestone fires once, on the
                    // exact press that lands on it.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(17);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[17] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]++;
                    // Level 75 unlocks index 18, the third of five for machine 23; the counter
                    // slot stays Stage2_Obj_Getint[3] for every milestone.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(18);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[18] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]++;
                    // Level 100 unlocks index 19. By now OBJGet has grown by four from this
                    // machine's milestones.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(19);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[19] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[3] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[3]++;
                    // Level 125 unlocks index 20, machine 23's last. Machine 24 has no milestones,
                    // so 20 is the top Stage2_OBJ_Get slot written here.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(20);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Get[20] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(3);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 두번째 스테이지의 다섯번째 벤딩기기 일 경우
        else if (Select_Vending == 24)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[4]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold[4] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel[4]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage2_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Vending_LevelUp_Gold);
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(4);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        #endregion

        #region 세번째 스테이지 벤딩 레벨업
        // 만약 세번째 스테이지의 첫번째 벤딩기기 일 경우
        else if (Select_Vending == 30)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[0] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    // Stage 3 restarts at index 1. Machine 30 runs seven milestones from 25 to 175
                    // over indices 1–7; this one bumps Stage3_Obj_Getint[0] and OBJGet.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(1);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[1] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    // Level 50 maps to index 2 (1 + 50/25 − 1). The lock argument and the
                    // Stage3_OBJ_Get slot both use that number.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(2);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[2] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    // Level 75 unlocks index 3. Only the branch matching the exact new level runs,
                    // so the levels in between unlock nothing.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(3);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[3] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    // Level 100 unlocks index 4. This is the fourth unlock, so the machine's
                    // counter has risen four times in total.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(4);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[4] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    // Level 125 unlocks index 5. OBJGet also rises on unlocks in stages 1, 2, 4,
                    // 5, 6 and the hidden stage, so it is not a stage-3 count.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(5);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[5] = true;
                }
                // 만약 벤딩 레벨이 150 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 150)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    // Level 150 unlocks index 6, the sixth of seven for machine 30; only level 175
                    // remains.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(6);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[6] = true;
                }
                // 만약 벤딩 레벨이 175 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[0] == 175)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[0]++;
                    // Level 175 maps to index 7, the last for machine 30. Index 8 is set by no
                    // branch, and machine 31 starts at 9.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(7);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[7] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(0);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 세번째 스테이지의 두번째 벤딩기기 일 경우
        else if (Select_Vending == 31)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[1] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    // Machine 31 uses indices 9–15 across levels 25–175. Its counter slot
                    // Stage3_Obj_Getint[1] follows the machine slot, not the object index.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(9);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[9] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    // Level 50 maps to index 10 (9 + 50/25 − 1). The counter and total rise before
                    // the lock call in this block.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(10);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[10] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    // Level 75 unlocks index 11. The Stage3_OBJ_Get flag is set after
                    // Vending_Lock_Open in every stage-3 block.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(11);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[11] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    // Level 100 maps to index 12. After the chain, OBj_Sales_Label(1) runs on
                    // every successful press, milestone or not.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(12);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[12] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    // Level 125 unlocks index 13, the fifth of seven for machine 31.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(13);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[13] = true;
                }
                // 만약 벤딩 레벨이 150 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 150)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    // Level 150 unlocks index 14. At this point the counter and OBJGet have each
                    // risen six times from this machine.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(14);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[14] = true;
                }
                // 만약 벤딩 레벨이 175 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[1] == 175)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[1]++;
                    // Level 175 unlocks index 15, machine 31's last. Index 16 stays unset, and
                    // machine 32 begins at 17.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(15);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[15] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(1);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 세번째 스테이지의 세번째 벤딩기기 일 경우
        else if (Select_Vending == 32)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[2] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    // Machine 32 has eight milestones from 25 to 200 on indices 17–24; both
                    // Stage3_Obj_Getint[2] and OBJGet rise here.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(17);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[17] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    // Level 50 maps to 17 + 50/25 − 1 = 18.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(18);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[18] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    // Level 75 unlocks index 19, the third for machine 32.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(19);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[19] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    // Level 100 maps to index 20 (17 + 4 − 1). Checks are exact equality, so level
                    // 100 must be reached by this single-step increment.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(20);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[20] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    // Level 125 unlocks index 21. The counter has now risen five times from this
                    // machine.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(21);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[21] = true;
                }
                // 만약 벤딩 레벨이 150 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 150)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    // Level 150 maps to index 22 (17 + 6 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(22);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[22] = true;
                }
                // 만약 벤딩 레벨이 175 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 175)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    // Level 175 unlocks index 23, with only level 200 left for this machine.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(23);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[23] = true;
                }
                // 만약 벤딩 레벨이 200 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[2] == 200)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[2]++;
                    // Level 200 unlocks index 24, the last for machine 32. Machine 33 starts at
                    // 26, leaving 25 unset.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(24);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[24] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(2);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 세번째 스테이지의 네번째 벤딩기기 일 경우
        else if (Select_Vending == 33)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[3] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]++;
                    // Machine 33 runs five milestones from 25 to 125 over indices 26–30. Its
                    // counter is Stage3_Obj_Getint[3].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(26);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[26] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]++;
                    // Level 50 maps to index 27 (26 + 2 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(27);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[27] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]++;
                    // Level 75 unlocks index 28, the third of five for machine 33.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(28);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[28] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]++;
                    // Level 100 maps to index 29. OBJGet and the machine counter stay in step, one
                    // each per unlock.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(29);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[29] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[3] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[3]++;
                    // Level 125 unlocks index 30, machine 33's last. Index 31 is unset, and
                    // machine 34 starts at 32.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(30);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[30] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(3);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 세번째 스테이지의 다섯번째 벤딩기기 일 경우
        else if (Select_Vending == 34)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[4] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    // Machine 34 has stage 3's longest run: eleven milestones from 25 to 275 on
                    // indices 32–42. This first one bumps Stage3_Obj_Getint[4] and OBJGet.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(32);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[32] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    // Level 50 maps to index 33 (32 + 50/25 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(33);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[33] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    // Level 75 unlocks index 34.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(34);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[34] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    // Level 100 maps to index 35. This is the fourth unlock for machine 34.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(35);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[35] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    // Level 125 unlocks index 36 (32 + 5 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(36);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[36] = true;
                }
                // 만약 벤딩 레벨이 150 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 150)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    // Level 150 unlocks index 37. Six of eleven unlocks are now done for this
                    // machine.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(37);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[37] = true;
                }
                // 만약 벤딩 레벨이 175 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 175)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    // Level 175 maps to index 38.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(38);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[38] = true;
                }
                // 만약 벤딩 레벨이 200 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 200)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    // Level 200 unlocks index 39 (32 + 8 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(39);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[39] = true;
                }
                // 만약 벤딩 레벨이 225 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 225)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    // Level 225 unlocks index 40. Milestones run in steps of 25, so no other level
                    // between 200 and 250 unlocks anything.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(40);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[40] = true;
                }
                // 만약 벤딩 레벨이 250 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 250)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    // Level 250 maps to index 41, the tenth unlock.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(41);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[41] = true;
                }
                // 만약 벤딩 레벨이 275 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[4] == 275)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Obj_Getint[4]++;
                    // Level 275 unlocks index 42, the last for machine 34. Machine 35 has no
                    // milestones, so 42 is the top Stage3_OBJ_Get slot written here.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(42);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Get[42] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(4);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 세번째 스테이지의 여섯번째 벤딩기기 일 경우
        else if (Select_Vending == 35)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[5]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold[5] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel[5]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage3_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage3_Vending_LevelUp_Gold);
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(5);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        #endregion

        #region 네번째 스테이지 벤딩 레벨업
        // 만약 네번째 스테이지의 첫번째 벤딩기기 일 경우
        else if (Select_Vending == 40)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[0] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    // Machine 40 runs eight milestones from 25 to 200 on indices 1–8, with indices
                    // restarting at 1 for stage 4. The counter is Stage4_Obj_Getint[0].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(1);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[1] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    // Level 50 maps to index 2 (1 + 50/25 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(2);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[2] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    // Level 75 unlocks index 3.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(3);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[3] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    // Level 100 unlocks index 4. Each unlock adds exactly one to OBJGet, so the
                    // total grows by eight over this machine's run.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(4);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[4] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    // Level 125 maps to index 5.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(5);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[5] = true;
                }
                // 만약 벤딩 레벨이 150 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 150)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    // Level 150 unlocks index 6, the sixth of eight.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(6);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[6] = true;
                }
                // 만약 벤딩 레벨이 175 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 175)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    // Level 175 maps to index 7 (1 + 7 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(7);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[7] = true;
                }
                // 만약 벤딩 레벨이 200 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[0] == 200)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[0]++;
                    // Level 200 unlocks index 8, machine 40's last. Index 9 is unset, and machine
                    // 41 starts at 10.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(8);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[8] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(0);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 네번째 스테이지의 두번째 벤딩기기 일 경우
        else if (Select_Vending == 41)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[1] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    // Machine 41 has eleven milestones from 25 to 275 on indices 10–20. Its
                    // counter slot is Stage4_Obj_Getint[1].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(10);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[10] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    // Level 50 maps to index 11 (10 + 2 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(11);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[11] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    // Level 75 unlocks index 12.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(12);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[12] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    // Level 100 maps to index 13, the fourth for machine 41.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(13);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[13] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    // Level 125 unlocks index 14.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(14);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[14] = true;
                }
                // 만약 벤딩 레벨이 150 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 150)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    // Level 150 maps to index 15 (10 + 6 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(15);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[15] = true;
                }
                // 만약 벤딩 레벨이 175 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 175)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    // Level 175 unlocks index 16.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(16);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[16] = true;
                }
                // 만약 벤딩 레벨이 200 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 200)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    // Level 200 maps to index 17, the eighth unlock.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(17);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[17] = true;
                }
                // 만약 벤딩 레벨이 225 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 225)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    // Level 225 unlocks index 18.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(18);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[18] = true;
                }
                // 만약 벤딩 레벨이 250 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 250)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    // Level 250 maps to index 19 (10 + 10 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(19);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[19] = true;
                }
                // 만약 벤딩 레벨이 275 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[1] == 275)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[1]++;
                    // Level 275 unlocks index 20, machine 41's last. Index 21 is unset, and
                    // machine 42 starts at 22.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(20);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[20] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(1);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 네번째 스테이지의 세번째 벤딩기기 일 경우
        else if (Select_Vending == 42)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[2]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[2] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[2]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[2] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[2]++;
                    // Machine 42 has only two milestones, 25 and 50, on indices 22 and 23. The
                    // counter is Stage4_Obj_Getint[2].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(22);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[22] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[2] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[2]++;
                    // Level 50 unlocks index 23, machine 42's last. Index 24 is unset, and machine
                    // 43 starts at 25.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(23);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[23] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(2);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 네번째 스테이지의 네번째 벤딩기기 일 경우
        else if (Select_Vending == 43)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[3] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    // Machine 43 runs eight milestones from 25 to 200 on indices 25–32. Here level
                    // 25 meeting index 25 comes from position in the sequence, not from the level
                    // value.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(25);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[25] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    // Level 50 maps to index 26 (25 + 2 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(26);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[26] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    // Level 75 unlocks index 27.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(27);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[27] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    // Level 100 maps to index 28, the fourth of eight.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(28);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[28] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    // Level 125 unlocks index 29.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(29);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[29] = true;
                }
                // 만약 벤딩 레벨이 150 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 150)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    // Level 150 maps to index 30 (25 + 6 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(30);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[30] = true;
                }
                // 만약 벤딩 레벨이 175 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 175)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    // Level 175 unlocks index 31.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(31);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[31] = true;
                }
                // 만약 벤딩 레벨이 200 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[3] == 200)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[3]++;
                    // Level 200 unlocks index 32, machine 43's last. Index 33 is unset, and
                    // machine 44 starts at 34.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(32);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[32] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(3);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 네번째 스테이지의 다섯번째 벤딩기기 일 경우
        else if (Select_Vending == 44)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[4] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]++;
                    // Machine 44 has five milestones from 25 to 125 on indices 34–38. The counter
                    // is Stage4_Obj_Getint[4].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(34);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[34] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]++;
                    // Level 50 maps to index 35.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(35);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[35] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]++;
                    // Level 75 unlocks index 36 (34 + 3 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(36);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[36] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]++;
                    // Level 100 maps to index 37.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(37);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[37] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[4] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[4]++;
                    // Level 125 unlocks index 38, the last for machine 44. Machine 45 has no
                    // milestones, so 38 is the top Stage4_OBJ_Get slot written here.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(38);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Get[38] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(4);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 네번째 스테이지의 여섯번째 벤딩기기 일 경우
        else if (Select_Vending == 45)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[5]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold[5] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel[5]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage4_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Vending_LevelUp_Gold);
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(5);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        #endregion

        #region 다섯번째 스테이지 벤딩 레벨업
        // 만약 다섯번째 스테이지의 첫번째 벤딩기기 일 경우
        else if (Select_Vending == 50)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[0] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]++;
                    // Machine 50 has five milestones from 25 to 125 on indices 1–5, with stage 5
                    // restarting at 1. The counter is Stage5_Obj_Getint[0].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(1);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[1] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]++;
                    // Level 50 maps to index 2 (1 + 2 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(2);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[2] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]++;
                    // Level 75 unlocks index 3.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(3);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[3] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]++;
                    // Level 100 maps to index 4.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(4);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[4] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[0] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[0]++;
                    // Level 125 unlocks index 5, machine 50's last. Index 6 is unset, and machine
                    // 51 starts at 7.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(5);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[5] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(0);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 다섯번째 스테이지의 두번째 벤딩기기 일 경우
        else if (Select_Vending == 51)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[1] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    // Machine 51 has eleven milestones from 25 to 275 on indices 7–17. The counter
                    // is Stage5_Obj_Getint[1].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(7);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[7] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    // Level 50 maps to index 8 (7 + 2 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(8);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[8] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    // Level 75 unlocks index 9.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(9);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[9] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    // Level 100 maps to index 10, the fourth for machine 51.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(10);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[10] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    // Level 125 unlocks index 11.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(11);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[11] = true;
                }
                // 만약 벤딩 레벨이 150 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 150)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    // Level 150 maps to index 12 (7 + 6 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(12);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[12] = true;
                }
                // 만약 벤딩 레벨이 175 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 175)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    // Level 175 unlocks index 13.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(13);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[13] = true;
                }
                // 만약 벤딩 레벨이 200 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 200)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    // Level 200 maps to index 14, the eighth unlock.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(14);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[14] = true;
                }
                // 만약 벤딩 레벨이 225 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 225)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    // Level 225 unlocks index 15.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(15);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[15] = true;
                }
                // 만약 벤딩 레벨이 250 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 250)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    // Level 250 maps to index 16 (7 + 10 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(16);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[16] = true;
                }
                // 만약 벤딩 레벨이 275 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[1] == 275)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[1]++;
                    // Level 275 unlocks index 17, machine 51's last. Index 18 is unset, and
                    // machine 52 starts at 19.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(17);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[17] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(1);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 다섯번째 스테이지의 세번째 벤딩기기 일 경우
        else if (Select_Vending == 52)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[2]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[2] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[2]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[2] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[2]++;
                    // Machine 52 has two milestones, 25 and 50, on indices 19 and 20. The counter
                    // is Stage5_Obj_Getint[2].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(19);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[19] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[2] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[2]++;
                    // Level 50 unlocks index 20, machine 52's last. Index 21 is unset, and machine
                    // 53 starts at 22.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(20);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[20] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(2);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 다섯번째 스테이지의 네번째 벤딩기기 일 경우
        else if (Select_Vending == 53)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[3] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]++;
                    // Machine 53 has five milestones from 25 to 125 on indices 22–26. The counter
                    // is Stage5_Obj_Getint[3].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(22);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[22] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]++;
                    // Level 50 maps to index 23 (22 + 2 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(23);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[23] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]++;
                    // Level 75 unlocks index 24.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(24);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[24] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]++;
                    // Level 100 maps to index 25.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(25);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[25] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[3] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[3]++;
                    // Level 125 unlocks index 26, machine 53's last. Index 27 is unset, and
                    // machine 54 starts at 28.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(26);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[26] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(3);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 다섯번째 스테이지의 다섯번째 벤딩기기 일 경우
        else if (Select_Vending == 54)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[4] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Machine 54 has the longest run in this method: twelve milestones from 25 to
                    // 300 on indices 28–39. The counter is Stage5_Obj_Getint[4].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(28);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[28] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Level 50 maps to index 29 (28 + 2 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(29);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[29] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Level 75 unlocks index 30.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(30);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[30] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Level 100 maps to index 31.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(31);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[31] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Level 125 unlocks index 32, the fifth of twelve.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(32);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[32] = true;
                }
                // 만약 벤딩 레벨이 150 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 150)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Level 150 maps to index 33 (28 + 6 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(33);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[33] = true;
                }
                // 만약 벤딩 레벨이 175 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 175)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Level 175 unlocks index 34.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(34);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[34] = true;
                }
                // 만약 벤딩 레벨이 200 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 200)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Level 200 maps to index 35.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(35);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[35] = true;
                }
                // 만약 벤딩 레벨이 225 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 225)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Level 225 unlocks index 36, the ninth unlock.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(36);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[36] = true;
                }
                // 만약 벤딩 레벨이 250 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 250)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Level 250 maps to index 37 (28 + 10 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(37);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[37] = true;
                }
                // 만약 벤딩 레벨이 275 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 275)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Level 275 unlocks index 38.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(38);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[38] = true;
                }
                // 만약 벤딩 레벨이 300 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[4] == 300)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[4]++;
                    // Level 300 maps to index 39 (28 + 300/25 − 1), machine 54's last. Index 40 is
                    // unset, and machine 55 starts at 41.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(39);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[39] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(4);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 다섯번째 스테이지의 여섯번째 벤딩기기 일 경우
        else if (Select_Vending == 55)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[5]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold[5] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[5]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[5] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[5]++;
                    // Machine 55 has three milestones, 25, 50 and 75, on indices 41–43. The
                    // counter is Stage5_Obj_Getint[5].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(41);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[41] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[5] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[5]++;
                    // Level 50 maps to index 42 (41 + 2 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(42);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[42] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage5_VendingLevel[5] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[5]++;
                    // Level 75 unlocks index 43, the last for machine 55 and the top
                    // Stage5_OBJ_Get slot written here.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(43);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Get[43] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(5);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        #endregion

        #region 여섯번째 스테이지 벤딩 레벨업
        // 만약 여섯번째 스테이지의 첫번째 벤딩기기 일 경우
        else if (Select_Vending == 60)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[0]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[0] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[0]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[0] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[0]++;
                    // Machine 60 has three milestones, 25–75, on indices 1–3, with stage 6
                    // restarting at 1. The counter is Stage6_Obj_Getint[0].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(1);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[1] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[0] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[0]++;
                    // Level 50 maps to index 2.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(2);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[2] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[0] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[0]++;
                    // Level 75 unlocks index 3, machine 60's last. Index 4 is unset, and machine
                    // 61 starts at 5.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(3);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[3] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(0);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 여섯번째 스테이지의 두번째 벤딩기기 일 경우
        else if (Select_Vending == 61)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[1]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[1] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[1]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[1] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[1]++;
                    // Machine 61 has three milestones, 25–75, on indices 5–7. The counter is
                    // Stage6_Obj_Getint[1].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(5);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[5] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[1] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[1]++;
                    // Level 50 maps to index 6 (5 + 2 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(6);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[6] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[1] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[1]++;
                    // Level 75 unlocks index 7, machine 61's last. Index 8 is unset, and machine
                    // 62 starts at 9.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(7);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[7] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(1);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 여섯번째 스테이지의 세번째 벤딩기기 일 경우
        else if (Select_Vending == 62)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[2] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[2]++;
                    // Machine 62 has four milestones, 25–100, on indices 9–12. The counter is
                    // Stage6_Obj_Getint[2].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(9);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[9] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[2]++;
                    // Level 50 maps to index 10.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(10);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[10] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[2]++;
                    // Level 75 unlocks index 11.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(11);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[11] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[2] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[2]++;
                    // Level 100 unlocks index 12, machine 62's last. Index 13 is unset, and
                    // machine 63 starts at 14.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(12);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[12] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(2);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 여섯번째 스테이지의 네번째 벤딩기기 일 경우
        else if (Select_Vending == 63)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[3] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[3]++;
                    // Machine 63 has four milestones, 25–100, on indices 14–17. The counter is
                    // Stage6_Obj_Getint[3].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(14);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[14] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[3]++;
                    // Level 50 maps to index 15 (14 + 2 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(15);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[15] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[3]++;
                    // Level 75 unlocks index 16.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(16);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[16] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[3] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[3]++;
                    // Level 100 unlocks index 17, machine 63's last. Index 18 is unset, and
                    // machine 64 starts at 19.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(17);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[17] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(3);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 여섯번째 스테이지의 다섯번째 벤딩기기 일 경우
        else if (Select_Vending == 64)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[4]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[4] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[4]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[4] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[4]++;
                    // Machine 64 has three milestones, 25–75, on indices 19–21. The counter is
                    // Stage6_Obj_Getint[4].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(19);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[19] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[4] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[4]++;
                    // Level 50 maps to index 20.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(20);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[20] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[4] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[4]++;
                    // Level 75 unlocks index 21, machine 64's last. Machine 65 has no milestones,
                    // and machine 66 starts at 24, so indices 22 and 23 are unset.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(21);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[21] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(4);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 여섯번째 스테이지의 여섯번째 벤딩기기 일 경우
        else if (Select_Vending == 65)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[5]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[5] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[5]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(5);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 여섯번째 스테이지의 일곱번째 벤딩기기 일 경우
        else if (Select_Vending == 66)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[6]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold[6] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[6]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel, 6, MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[6] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[6]++;
                    // Machine 66 uses slot 6 for its level, cost, counter and sales label, and has
                    // three milestones, 25–75, on indices 24–26.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(24);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[24] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[6] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[6]++;
                    // Level 50 maps to index 25 (24 + 2 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(25);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[25] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Stage6_VendingLevel[6] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_Obj_Getint[6]++;
                    // Level 75 unlocks index 26, the last for machine 66 and the top
                    // Stage6_OBJ_Get slot written here.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.Vending_Lock_Open(26);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Get[26] = true;
                }
                // 오브제 매출 레이블
                objmanager.OBj_Sales_Label(6);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        #endregion

        #region 히든 스테이지 벤딩 레벨업
        // 만약 히든 스테이지의 첫번째 벤딩기기 일 경우
        else if (Select_Vending == 100)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[0] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 0, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]++;
                    // Hidden machine 100 counts its objects in Stage5_Obj_Getint[6], not in a
                    // hidden array, while the lock and flag go through HiddenVending_Lock_Open and
                    // Hidden_OBJ_Get. Anything that reads this machine's count has to read that
                    // Stage5 slot. There are five milestones from 25 to 125, on hidden indices
                    // 1–5.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(1);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[1] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]++;
                    // Level 50 unlocks hidden index 2. The count still goes to
                    // Stage5_Obj_Getint[6], and OBJGet rises as for any stage.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(2);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[2] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]++;
                    // Level 75 maps to hidden index 3 (1 + 3 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(3);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[3] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]++;
                    // Level 100 unlocks hidden index 4.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(4);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[4] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[0] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[6]++;
                    // Level 125 unlocks hidden index 5, hidden machine 100's last. After the
                    // chain, HiddenOBj_Sales_Label is used in place of OBj_Sales_Label.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(5);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[5] = true;
                }
                // 오브제 매출 레이블
                objmanager.HiddenOBj_Sales_Label(0);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 히든 스테이지의 두번째 벤딩기기 일 경우
        else if (Select_Vending == 101)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[1] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 1, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    // Hidden machine 101 counts into Stage4_Obj_Getint[6], while its flag goes to
                    // Hidden_OBJ_Get. It has seven milestones from 25 to 175 on hidden indices
                    // 7–13; index 6 is set by no branch here.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(7);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[7] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    // Level 50 maps to hidden index 8 (7 + 2 − 1). The counter remains
                    // Stage4_Obj_Getint[6].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(8);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[8] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    // Level 75 unlocks hidden index 9.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(9);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[9] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    // Level 100 maps to hidden index 10, the fourth for hidden machine 101.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(10);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[10] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    // Level 125 unlocks hidden index 11.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(11);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[11] = true;
                }
                // 만약 벤딩 레벨이 150 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 150)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    // Level 150 maps to hidden index 12 (7 + 6 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(12);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[12] = true;
                }
                // 만약 벤딩 레벨이 175 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[1] == 175)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[6]++;
                    // Level 175 unlocks hidden index 13, hidden machine 101's last. Index 14 is
                    // unset, and hidden machine 102 starts at 15.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(13);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[13] = true;
                }
                // 오브제 매출 레이블
                objmanager.HiddenOBj_Sales_Label(1);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 히든 스테이지의 세번째 벤딩기기 일 경우
        else if (Select_Vending == 102)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[2]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[2] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[2]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 2, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[2] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[5]++;
                    // Hidden machine 102 counts into Stage2_Obj_Getint[5], a slot no stage-2
                    // branch in this method increments. It has two milestones, 25 and 50, on
                    // hidden indices 15 and 16.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(15);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[15] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[2] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage2_Obj_Getint[5]++;
                    // Level 50 unlocks hidden index 16, hidden machine 102's last. Index 17 is
                    // unset, and hidden machine 103 starts at 18.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(16);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[16] = true;
                }
                // 오브제 매출 레이블
                objmanager.HiddenOBj_Sales_Label(2);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 히든 스테이지의 네번째 벤딩기기 일 경우
        else if (Select_Vending == 103)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[3] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 3, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]++;
                    // Hidden machine 103 counts into Stage4_Obj_Getint[7], the slot after hidden
                    // machine 101's Stage4_Obj_Getint[6]. It has five milestones from 25 to 125 on
                    // hidden indices 18–22.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(18);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[18] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]++;
                    // Level 50 maps to hidden index 19 (18 + 2 − 1). The counter stays
                    // Stage4_Obj_Getint[7].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(19);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[19] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]++;
                    // Level 75 unlocks hidden index 20.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(20);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[20] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]++;
                    // Level 100 maps to hidden index 21.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(21);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[21] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[3] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage4_Obj_Getint[7]++;
                    // Level 125 unlocks hidden index 22, hidden machine 103's last.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(22);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[22] = true;
                }
                // 오브제 매출 레이블
                objmanager.HiddenOBj_Sales_Label(3);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 히든 스테이지의 다섯번째 벤딩기기 일 경우
        else if (Select_Vending == 104)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[4]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[4] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[4]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 4, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);
                // 오브제 매출 레이블
                objmanager.HiddenOBj_Sales_Label(4);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 히든 스테이지의 여섯번째 벤딩기기 일 경우
        else if (Select_Vending == 105)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[5]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[5] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[5]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 5, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);
                // 오브제 매출 레이블
                objmanager.HiddenOBj_Sales_Label(5);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        // 만약 히든 스테이지의 일곱번째 벤딩기기 일 경우
        else if (Select_Vending == 106)
        {
            // 벤딩 골드가 충분할 경우
            if (MultiPlayMenuManager.instantiate.mProgress.data.Gold >= MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6])
            {
                // 벤딩 골드값만큼 마이너스
                gamemanager.Gold_up(-MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6]);
                // 골드업 종속성 추가
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6] *= GoldUp(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6]);
                // 레벨업시 필요골드 변동될때 소수점 3자리까지만 표시
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6] = System.Math.Round((MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold[6] * 1000)) * 0.001f;
                // 벤딩레벨 증강
                MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6]++;
                // 벤딩 레벨에따른 상승량 계산
                VendingZoomLabel(MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel, 6, MultiPlayMenuManager.instantiate.mProgress.data.Hidden_Vending_LevelUp_Gold);
                // 만약 벤딩 레벨이 25 일 경우
                if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 25)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    // Hidden machine 106 counts into Stage5_Obj_Getint[7], next to hidden machine
                    // 100's Stage5_Obj_Getint[6]. It has eight milestones from 25 to 200 on hidden
                    // indices 26–33. Hidden machines 104 and 105 have no milestones, so indices
                    // 23–25 are unset.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(26);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[26] = true;
                }
                // 만약 벤딩 레벨이 50 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 50)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    // Level 50 maps to hidden index 27 (26 + 2 − 1). The counter stays
                    // Stage5_Obj_Getint[7].
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(27);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[27] = true;
                }
                // 만약 벤딩 레벨이 75 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 75)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    // Level 75 unlocks hidden index 28.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(28);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[28] = true;
                }
                // 만약 벤딩 레벨이 100 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 100)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    // Level 100 maps to hidden index 29, the fourth of eight.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(29);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[29] = true;
                }
                // 만약 벤딩 레벨이 125 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 125)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    // Level 125 unlocks hidden index 30.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(30);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[30] = true;
                }
                // 만약 벤딩 레벨이 150 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 150)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    // Level 150 maps to hidden index 31 (26 + 6 − 1).
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(31);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[31] = true;
                }
                // 만약 벤딩 레벨이 175 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 175)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    // Level 175 unlocks hidden index 32.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(32);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[32] = true;
                }
                // 만약 벤딩 레벨이 200 일 경우
                else if (MultiPlayMenuManager.instantiate.mProgress.data.Hidden_VendingLevel[6] == 200)
                {
                    // 오브제 획득 개수 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Stage5_Obj_Getint[7]++;
                    // Level 200 unlocks hidden index 33, hidden machine 106's last and the top
                    // Hidden_OBJ_Get slot written here.
                    MultiPlayMenuManager.instantiate.mProgress.data.OBJGet++;
                    // 오브제 락해제
                    objmanager.HiddenVending_Lock_Open(33);
                    // 오브제 획득 여부 증가
                    MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Get[33] = true;
                }
                // 오브제 매출 레이블
                objmanager.HiddenOBj_Sales_Label(6);
                // 레벨업 시 카메라 자동 방향 전환
                StartCoroutine(LevelUp_Effect_Anim(VendingZoom_Target));
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
