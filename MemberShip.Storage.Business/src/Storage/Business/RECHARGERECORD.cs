/*
 * Recharge record entity plus two static top-up operations that run inside a caller's Transaction.
 * MemberRecharge writes one record and adds the rounded amount to one member's balance through
 * MEMBERSHIP.Update, so that class's date refresh and operation log also apply. CompanyRecharge
 * uses two SQL statements to write a record for each member of a company in MEMBERSHIP_STATE 1 and
 * credit each of them, without going through MEMBERSHIP's overrides. Both return 101 for a
 * non-positive amount, 100 on success and 305 on failure, roll back and rethrow on exceptions, and
 * never commit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CommonHelper;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.MemberShip.Storage.Model;
using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Business
{   
	/// <summary>
	/// RECHARGERECORD business entity. 会员充值记录
	/// </summary>
	public class RECHARGERECORD : SuperMap.RealEstate.MemberShip.Storage.References.RECHARGERECORD
	{
		#region Constructors

		/// <summary>
		/// The constructors only forward to the base.
		/// </summary>
		public RECHARGERECORD()
            : base()
		{
		}

        public RECHARGERECORD(IBusinessModel outer)
            : base(outer)
        {
		}

        public RECHARGERECORD(Transaction transaction)
            : base(transaction)
        {
		}

        public RECHARGERECORD(System.Data.DataRow dataRow)
            : base(dataRow)
        {
		}

		public RECHARGERECORD(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
		}

        public RECHARGERECORD(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
		}

		#endregion
        /// <summary>
        /// Wraps each row of FillDataTable in a new entity, in order. No rows gives an empty list.
        /// </summary>
        public List<RECHARGERECORD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECHARGERECORD> list = new List<RECHARGERECORD>();
            DataTable table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in table.Rows)
            {
                using (RECHARGERECORD bo = new RECHARGERECORD(dr, this))
                {
                    list.Add(bo);
                }
            }
            return list;
        }

        /// <summary>
        /// 个人会员充值代码段
        /// </summary>
        /// <param name="rechargeAmount">充值金额</param>
        public static CommonHelper.Result MemberRecharge(Transaction transaction, MEMBERSHIP MemberWalletModel, Double rechargeAmount)
        {
            CommonHelper.Result result = new CommonHelper.Result();

            // A zero or negative amount stops here with code 101, before any database work.
            if (rechargeAmount <= 0)
            {
                result.Result_Code = 101;
                result.Result_Desc = "充值金额不正确";

                return result;
            }

            try
            {
                RECHARGERECORD Record = new RECHARGERECORD(transaction);
                Record.MEMBERSHIP_ID = MemberWalletModel.MEMBERSHIP_ID;
                // The amount is rounded to two decimals the same way for the record and for the
                // balance, so both match: 50.126 is stored as 50.13.
                Record.RECODE_AMOUNT = Math.Round(rechargeAmount, 2);
                Record.RECODE_TYPE = (short)ConstValues.RECODETYPE.在线充值;
                Record.MEMBERSHIP_CARD = MemberWalletModel.MEMBERSHIP_CARD;
                Record.MEMBERSHIP_NAME = MemberWalletModel.MEMBERSHIP_NAME;
                Record.OPERATE_DATE = DateTime.Now;
                Record.RECODE_DESC = "在线充值";

                // The record is inserted before the balance changes. If Update then returns false,
                // the result is 305 and this method leaves the transaction to the caller.
                Record.Insert();

                //更新会员账户余额
                MemberWalletModel.ACCOUNT_BALANCE = (MemberWalletModel.ACCOUNT_BALANCE == null) ? Math.Round(rechargeAmount, 2) : MemberWalletModel.ACCOUNT_BALANCE + Math.Round(rechargeAmount, 2);
                // A null balance becomes the rounded amount; otherwise the amount is added, so a
                // balance of 20 plus 50.13 gives 70.13. This Update is MEMBERSHIP's override,
                // which also refreshes OPERATE_DATE and logs unless the member is 形象会员.
                if (MemberWalletModel.Update())
                {
                    result.Result_Code = 100;
                    result.Result_Desc = "充值成功！";
                }
                else
                {
                    result.Result_Code = 305;
                    result.Result_Desc = "充值失败！";
                }
            }
            catch (Exception ex)
            {
                // Any exception rolls back the whole caller transaction, is logged with the method
                // name, and is rethrown, so no Result is returned.
                transaction.Rollback();
                SuperMap.RealEstate.Utility.ErrorLogHelper.Write(ex, "方法【MemberRecharge】", "");
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// 企业会员充值代码段
        /// </summary>
        public static CommonHelper.Result CompanyRecharge(Transaction transaction, int companyId, Double rechargeAmount)
        {
            CommonHelper.Result result = new CommonHelper.Result();

            if (rechargeAmount <= 0)
            {
                result.Result_Code = 101;
                result.Result_Desc = "充值金额不正确";

                return result;
            }

            try
            {
                // Record is used here only to run the SQL statements on the transaction; none of
                // its fields are set.
                RECHARGERECORD Record = new RECHARGERECORD(transaction);
                // One INSERT...SELECT writes a record for every state-1 member of companyId, takes
                // IDs from the sequence, and uses type 1002 and the database time. The amount goes
                // in as formatted, without the rounding MemberRecharge applies.
                String sqlText = string.Format(@"INSERT INTO MEMBERSHIP_STORAGE.T_RECHARGERECORD (
                        RECHARGERECORD_ID,MEMBERSHIP_ID,RECODE_AMOUNT,RECODE_TYPE,
                        MEMBERSHIP_CARD,MEMBERSHIP_NAME,OPERATE_DATE,RECODE_DESC) 
                    SELECT 
                        MEMBERSHIP_STORAGE.SEQ_RECHARGERECORD.NEXTVAL,
                        MEMBERSHIP_ID,{0},{1},MEMBERSHIP_CARD,MEMBERSHIP_NAME,SYSDATE,'{2}' 
                    FROM 
                        MEMBERSHIP_STORAGE.T_MEMBERSHIP 
                    WHERE 
                        MEMBERSHIP_COMPANY = {3} AND MEMBERSHIP_STATE = 1", rechargeAmount, 1002, "在线企业充值", companyId);

                // ExecuteNonQuery gives the affected row count. Zero means the company has no
                // member in state 1, so the result is 305 and the transaction is rolled back.
                if (Record.ExecuteNonQuery(sqlText) > 0)
                {
                    // Each matched member is credited the whole amount, not a share. Recharging
                    // 100 for a company with three state-1 members writes three records and raises
                    // each balance by 100, for 300 in all. NVL counts a null balance as 0.
                    sqlText = string.Format(@"UPDATE MEMBERSHIP_STORAGE.T_MEMBERSHIP 
                        SET 
                            ACCOUNT_BALANCE = NVL(ACCOUNT_BALANCE,0) + {0},
                            OPERATE_DATE = SYSDATE 
                        WHERE 
                            MEMBERSHIP_COMPANY = {1} AND MEMBERSHIP_STATE = 1", rechargeAmount, companyId);
                    if (Record.ExecuteNonQuery(sqlText) > 0)
                    {
                        result.Result_Code = 100;
                        result.Result_Desc = "充值成功！";
                    }
                    else
                    {
                        result.Result_Code = 305;
                        result.Result_Desc = "充值失败！";

                        // If no balance row is updated, rolling back also undoes the records
                        // inserted just before.
                        transaction.Rollback();
                    }
                }
                else
                {
                    result.Result_Code = 305;
                    result.Result_Desc = "充值失败！";

                    transaction.Rollback();
                }
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                SuperMap.RealEstate.Utility.ErrorLogHelper.Write(ex, "方法【CompanyRecharge】", "");
                throw ex;
            }

            return result;
        }
	} // End of Class
}
