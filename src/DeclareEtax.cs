using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DeclareETax
{
    #region ETaxCompany
    //============================================================================
    //EDI
    //============================================================================
    [System.Runtime.Serialization.DataContractAttribute(Name = "company")]
    public class ETaxCompany
    {
        /// <summary>
        /// The constructor runs DefaultValue, so a fresh instance already carries empty strings and
        /// never nulls.
        /// </summary>
        public ETaxCompany()
        {
            DefaultValue();
        }

        /// <summary>
        /// The Name values in these DataMember attributes are the field names on the wire; renaming
        /// a C# property is harmless, but changing a Name breaks the mapping.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "id")]
        public string ID { get; set; }      //※relay_user_id - 회원아이디
        [System.Runtime.Serialization.DataMemberAttribute(Name = "name")]
        public string Name { get; set; }        //대표자명
        [System.Runtime.Serialization.DataMemberAttribute(Name = "email")]
        public string EMail { get; set; }           //이메일
        [System.Runtime.Serialization.DataMemberAttribute(Name = "tel")]
        public string Phone { get; set; }           //전화번호
        [System.Runtime.Serialization.DataMemberAttribute(Name = "hp")]
        public string MobilePhone { get; set; }     //핸드폰번호
        /// <summary>
        /// Numeric and date values such as ClassType, RemainDay, Point and the dates stay strings
        /// here, so parsing them is left to the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "class_type")]
        public string ClassType { get; set; }       //회원등급정보(1 : 기본, 2 : 프리미엄)
        [System.Runtime.Serialization.DataMemberAttribute(Name = "number")]
        public string AccountNo { get; set; }       //사업자번호
        [System.Runtime.Serialization.DataMemberAttribute(Name = "company")]
        public string CompanyName { get; set; }     //업체명
        [System.Runtime.Serialization.DataMemberAttribute(Name = "president")]
        public string CEOName { get; set; }         //대표자명
        [System.Runtime.Serialization.DataMemberAttribute(Name = "zipcode")]
        public string ZipCode { get; set; }         //우편번호
        [System.Runtime.Serialization.DataMemberAttribute(Name = "company_addr")]
        public string Address { get; set; }            //주소
        [System.Runtime.Serialization.DataMemberAttribute(Name = "btype")]
        public string BusinessStatus { get; set; }  //업태
        [System.Runtime.Serialization.DataMemberAttribute(Name = "bclass")]
        public string BusinessItem { get; set; }    //종목
        [System.Runtime.Serialization.DataMemberAttribute(Name = "service_type")]
        public string ServiceType { get; set; }     //서비스 유형(2 : 프리미엄체험, 3 : 정액제, 4 : 유료체험)
        [System.Runtime.Serialization.DataMemberAttribute(Name = "remain_day")]
        public string RemainDay { get; set; }       //정액제 남은일수
        [System.Runtime.Serialization.DataMemberAttribute(Name = "valid_date_ymd")]
        public string ValidDate { get; set; }       //정액제 이용완료일(yyyymmdd)
        [System.Runtime.Serialization.DataMemberAttribute(Name = "valid_date_text")]
        public string ValidDateText { get; set; }   //정액제 이용완료일(yyyy년mm월dd일)
        [System.Runtime.Serialization.DataMemberAttribute(Name = "tax_count")]
        public string TaxCount { get; set; }        //정량제 남은 건수
        [System.Runtime.Serialization.DataMemberAttribute(Name = "point")]
        public string Point { get; set; }           //포인트잔액(예:3000.50)
        [System.Runtime.Serialization.DataMemberAttribute(Name = "last_login_date")]
        public string LastLoginDate { get; set; }   //최종 로그인일(yyyy-mm-dd HH:mm:ss)
        [System.Runtime.Serialization.DataMemberAttribute(Name = "reg_date")]
        public string RegDate { get; set; }         //회원등록일(yyyy-mm-dd HH:mm:ss)

        /// <summary>
        /// Resets every member to an empty string so that no property is ever null after
        /// construction or a reset. With the data contract serializer an empty string goes on the
        /// wire as an empty element, while a null would go out as a nil element.
        /// </summary>
        public void DefaultValue()
        {
            try
            {
                this.ID = "";
                this.Name = "";                 //대표자명
                this.EMail = "";                //이메일
                this.Phone = "";                //전화번호
                this.MobilePhone = "";          //핸드폰번호
                this.ClassType = "";            //회원등급정보(1 : 기본, 2 : 프리미엄)
                this.AccountNo = "";            //사업자번호
                this.CompanyName = "";          //업체명
                this.CEOName = "";              //대표자명
                this.ZipCode = "";              //우편번호
                this.Address = "";              //주소
                this.BusinessStatus = "";       //업태
                this.BusinessItem = "";         //종목
                this.ServiceType = "";          //서비스 유형(2 : 프리미엄체험, 3 : 정액제, 4 : 유료체험)
                this.RemainDay = "";            //정액제 남은일수
                this.ValidDate = "";            //정액제 이용완료일(yyyymmdd)
                this.ValidDateText = "";        //정액제 이용완료일(yyyy년mm월dd일)
                this.TaxCount = "";             //정량제 남은 건수
                this.Point = "";                //포인트잔액(예:3000.50)
                this.LastLoginDate = "";        //최종 로그인일(yyyy-mm-dd HH:mm:ss)
                this.RegDate = "";              //회원등록일(yyyy-mm-dd HH:mm:ss)
            }
            catch
            {
                throw;
            }
        }
    }
    #endregion
    //============================================================================
    //============================================================================
    [Serializable]
    public class ETaxResult
    {
        /// <summary>
        /// The constructor resets every input and output property to an empty string.
        /// </summary>
        public ETaxResult()
        {
            DefaultValue();
        }

        #region inputValue
        /// <summary>
        /// 물건번호 (거래일자 + 일련번호)
        /// </summary>
        public string InUniqueID { get; set; }

        /// <summary>
        /// 1: 전자송달사용,2: 전자송달미사용,3: 전자송달만 사용
        /// </summary>
        public string InEDI_YN { get; set; }

        /// <summary>
        /// 국세청 전송 export위치
        /// </summary>
        public string InEDI_State { get; set; }

        #endregion

        #region outputValue
        /// <summary>
        /// 작업의 성공여부(erp로 리턴)
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// 국세청 전송상태 코드
        /// </summary>
        public string EDI_Code { get; set; }

        /// <summary>
        /// 작업의 결과 메세지
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 물건번호 (거래일자 + 일련번호)
        /// </summary>
        public string UniqueID { get; set; }

        /// <summary>
        /// 국세청 전송상태 (
        /// 0,승인
        /// 1,미전송
        /// 2,시리얼번호 오류
        /// 3,국세청 기전송
        /// 4,공급자,공급받는자 오류
        /// 5,합계금액불일치
        /// 6,수정사유미등록
        /// 7,공급자,받는자 주민등록번호(법인번호)확인
        /// 8,영수/청구 오류
        /// 9,기타 전송오류
        /// 10,미승인
        /// 11,반려
        /// 12,대기
        /// 13,삭제
        /// </summary>
        public string EDI_State { get; set; }

        /// <summary>
        /// 전자송달 적용여부 (1: 종이고지서 출력 가능, 2: 종이고지서 출력 불가!!)
        /// </summary>
        public string EDI_YN { get; set; }

        #endregion
        //============================================================================
        public void DefaultValue()
        {
            try
            {
                // The In* properties are the values supplied for a query. The rest of the
                // properties are filled with the outcome.
                this.InUniqueID = "";
                this.InEDI_YN = "";
                this.InEDI_State = "";
                
                // Output properties are cleared as well, so reusing an instance through
                // DefaultValue leaves no stale result from an earlier call.
                this.Result = "";
                this.EDI_Code = "";
                this.Message = "";
                this.UniqueID = "";
                this.EDI_State = "";
                this.EDI_YN = "";
            }
            catch
            {
                throw;
            }
        }
    }
    //============================================================================
    //============================================================================
    public class ETaxHeader
    {
        /// <summary>
        /// The constructor applies the defaults below and creates an empty item list.
        /// </summary>
        public ETaxHeader()
        {
            DefaultValue();
        }

        #region HEADER
        public string HDate { get; set; }


        /// <summary>
        /// 물건번호 (거래일자 + 일련번호)
        /// </summary>
        public string UnigueID { get; set; }


        /// <summary>
        /// [신규] - [수정] - [삭제]
        /// 신규 : new
        /// 수정 : modify
        /// 삭제 : del
        /// 승인일자 : approve
        /// </summary>
        public string ProcessType { get; set; }


        /// <summary>
        /// 영수(01)/청구(02)구분
        /// 영수  : 01
        /// 청구 : 02
        /// default : 01
        /// </summary>
        public string TaxCHK { get; set; }


        /// <summary>
        /// Y : 수요자(받는자)용 명세서 출력합니다.
        /// N : 수요자(받는자)용 명세서 출력하지 않습니다.
        /// 기본값:Y
        /// </summary>
        public string DMCK { get; set; }


        /// <summary>
        /// Y : 거래명세서 출력합니다.
        /// N : 거래명세서 출력하지 않습니다.
        /// 기본값:Y
        /// </summary>
        public string SC { get; set; }


        /// <summary>
        /// 받는자 사업자 번호    RegistrationNo
        /// </summary>
        public string RAccountNo { get; set; }


        /// <summary>
        /// 받는자 단체명         Name
        /// </summary>
        public string RCompany { get; set; }


        /// <summary>
        /// 받는자 사업자명       CEOName
        /// </summary>
        public string RCEOName { get; set; }


        /// <summary>
        /// 받는자 사업장명       Address
        /// </summary>
        public string RAddress { get; set; }


        /// <summary>
        /// 받는자 업태           BusinessType
        /// </summary>
        public string RBusinessStatus { get; set; }


        /// <summary>
        /// 받는자 종목           BusinessItem
        /// </summary>
        public string RBusinessItem { get; set; }


        /// <summary>
        /// 받는자 담당자명       Charge
        /// </summary>
        public string RName { get; set; }


        /// <summary>
        /// 받는자 전화번호       Tel
        /// </summary>
        public string RPhoneNumber { get; set; }


        /// <summary>
        /// 받는자 담당자 email   Email
        /// </summary>
        public string REmail { get; set; }


        /// <summary>
        /// 받는자 담당자 담당자  비고
        /// </summary>
        public string RMessage { get; set; }

        /// <summary>
        /// 권
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// 호
        /// </summary>
        public string Issue { get; set; }

        /// <summary>
        /// 일련
        /// </summary>
        public string Sequence { get; set; }

        /// <summary>
        /// 적요
        /// </summary>
        public string Description { get; set; }


        /// <summary>
        /// 결제형태
        /// 1 : 현금
        /// 2 : 어음
        /// 3 : 외상
        /// </summary>
        public string PaymentType { get; set; }
        #endregion

        #region List
        /// <summary>
        /// Line items for this invoice header. DefaultValue creates a new list, so callers can add
        /// items without checking for null.
        /// </summary>
        public List<ETaxItem> ETaxItemList { get; set; }
        #endregion

        /// <summary>
        /// Calling this on an existing header discards any items already in ETaxItemList and
        /// restores the non-empty defaults below.
        /// </summary>
        public void DefaultValue()
        {
            try
            {
                this.HDate = "";
                this.UnigueID = "";
                this.ProcessType = "";
                this.TaxCHK = "";
                this.DMCK = "";
                this.SC = "";
                this.RAccountNo = "";
                this.RCompany = "";
                this.RCEOName = "";
                this.RAddress = "";
                this.RBusinessStatus = "";
                this.RBusinessItem = "";
                this.RName = "";
                this.RPhoneNumber = "";
                this.REmail = "";
                this.RMessage = "";
                // Volume and Issue start as "1" and "101", not empty, so a header sent without
                // them still carries these numbers.
                this.Volume = "1";
                this.Issue = "101";
                this.Sequence = "";
                // The description gets a placeholder text rather than an empty string, so the
                // field is never blank unless a caller clears it.
                this.Description = "비고없음";
                // "1" selects cash under the PaymentType codes listed on that property.
                this.PaymentType = "1";

                // Always a new empty list, so an item count of zero means no lines have been
                // added, not that the list is missing.
                this.ETaxItemList = new List<ETaxItem>();
            }
            catch
            {
                throw;
            }
        }
    }
    //============================================================================
    //============================================================================
    public class ETaxItem
    {
        /// <summary>
        /// The constructor resets every property to an empty string.
        /// </summary>
        public ETaxItem()
        {
            DefaultValue();
        }

        /// <summary>
        /// 품목명
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 공급가액
        /// </summary>
        public string Amount { get; set; }

        /// <summary>
        /// 세액
        /// </summary>
        public string Tax { get; set; }

        /// <summary>
        /// 규격
        /// </summary>
        public string Standard { get; set; }

        /// <summary>
        /// 수량
        /// </summary>
        public string Quantity { get; set; }

        /// <summary>
        /// 단가
        /// </summary>
        public string Price { get; set; }

        public void DefaultValue()
        {
            try
            {
                this.Name = "";
                this.Amount = "";
                this.Tax = "";
                this.Standard = "";
                this.Quantity = "";
                this.Price = "";
            }
            catch
            {
                throw;
            }
        }
    }
    //============================================================================
}
