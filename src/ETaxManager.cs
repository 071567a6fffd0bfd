/*
 * Holds one IETax implementation, chosen by provider, behind a lazily created shared instance.
 * SetETaxObject constructs and keys a Cyletix object. After that, callers use ETax or check
 * readiness with CheckStatus, and Clear drops the object.
 */
using System;

namespace DeclareETax
{
    /// <summary>
    /// 전자세금계산서 매니저
    /// </summary>
    public class ETaxManager
    {
        /// <summary>
        /// Created on first Instance access; the public constructor still allows separate
        /// instances.
        /// </summary>
        private static ETaxManager m_ETaxManager;
        // 결제모듈 프로바이더
        public enum E_Provider
        {
            cyletix = 0               // 0:파워빌
        }

        //전자세금계산서 핸들러
        private IETax m_ETax;
        
        /// <summary>
        /// 생성자
        /// </summary>
        public ETaxManager()
        {
        }

        /// <summary>
        /// Instance
        /// </summary>
        public static ETaxManager Instance
        {
            get
            {
                if (Object.ReferenceEquals(m_ETaxManager, null))
                {
                    m_ETaxManager = new ETaxManager();
                }
                return m_ETaxManager;
            }
        }

        /// <summary>
        /// ETax
        /// </summary>
        public IETax ETax
        {
            get { return m_ETax; }
        }

        /// <summary>
        /// ETax 생성
        /// </summary>
        /// <param name="provider"></param>
        /// <param name="id"></param>
        /// <param name="pw"></param>
        /// <param name="resellerid"></param>
        public void SetETaxObject(E_Provider provider, string id, string pw, string resellerid)
        {
            try
            {
                switch (provider)
                {
                    case E_Provider.cyletix:
                        // If the Cyletix constructor throws, m_ETax keeps its previous value.
                        m_ETax = new Cyletix(id, pw, resellerid);
                        break;

                    default:
                        // Unknown provider values leave m_ETax unchanged.
                        break;
                }
            }
            catch { throw; }
        }

        public bool CheckStatus()
        {
            try
            {
                // True only when an object exists and its key was obtained.
                if (Object.ReferenceEquals(m_ETax, null))
                {
                    return false;
                }
                
                if (!m_ETax.Status)
                {
                    return false;
                }

                return true;
            }
            catch { throw; }
        }

        public void Clear()
        {
            try
            {
                // After Clear, ETax returns null and CheckStatus returns false until SetETaxObject
                // runs again.
                m_ETax = null;
            }
            catch { throw; }
        }
    }
}
