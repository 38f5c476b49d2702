// Stand-in for the QSDK sign-in and billing SDK: QDK (sign in, sign out, role report, exit and
// pqweay) and its records. It keeps its state in memory and answers through the callbacks scripts
// set on SG.NSDK0. pqweay keeps the order it is given and answers through onPayFailed, never
// onPaySuccess.
using System;

namespace QSDK
{
    public class UserInfo
    {
        public string uid;
        public string token;
        public string plat;
    }

    public class OrderInfo
    {
        public string goodsID;
        public string goodsName;
        public string goodsDesc;
        public string quantifier;
        public string cpOrderID;
        public string callbackUrl;
        public string extrasParams;
        public double price;
        public double amount;
        public int count;
        public int payType;
        public string payEx;
    }

    public class GameRoleInfo
    {
        public string serverName;
        public string serverID;
        public string gameRoleName;
        public string gameRoleID;
        public string gameRoleBalance;
        public string vipLevel;
        public string gameRoleLevel;
        public string partyName;
        public string roleCreateTime;
        public string gameRoleGender;
        public string gameRolePower;
        public string partyId;
        public string professionId;
        public string profession;
        public string partyRoleId;
        public string partyRoleName;
        public string friendlist;
    }

    public class ErrorMsg
    {
    }

    /// <summary>What the pay callbacks get: the order's ids.</summary>
    public class PayResult
    {
        public string cpOrderID;
        public string extrasParams;
    }

    public class QDK
    {
        public static QDK I;

        /// <summary>The account that login signs in as; without one, login fails.</summary>
        public UserInfo User;

        public bool IsLoggedIn;
        public int LoginPlat;
        public GameRoleInfo Role;
        public bool RoleIsCreate;
        public bool HasExitDialog;
        public bool IsExited;

        /// <summary>The order given to the last pqweay call.</summary>
        public OrderInfo LastOrder;

        public void login()
        {
            if (User == null)
            {
                SG.NSDK0.onLoginFailed?.Invoke(new ErrorMsg());
                return;
            }
            IsLoggedIn = true;
            SG.NSDK0.onLoginSuccess?.Invoke(User);
        }

        public void loginPlat(int plat)
        {
            LoginPlat = plat;
            login();
        }

        public void logout()
        {
            IsLoggedIn = false;
            SG.NSDK0.onLogoutSuccess?.Invoke();
        }

        public void updateRoleInfoWith(GameRoleInfo role, bool isCreate)
        {
            Role = role;
            RoleIsCreate = isCreate;
        }

        public bool isChannelHasExitDialog()
        {
            return HasExitDialog;
        }

        public void exit()
        {
            IsExited = true;
            SG.NSDK0.onExitSuccess?.Invoke();
        }

        /// <summary>Keeps the order and answers through onPayFailed with its ids.</summary>
        public void pqweay(OrderInfo order, GameRoleInfo role)
        {
            LastOrder = order;
            var result = new PayResult
            {
                cpOrderID = order?.cpOrderID,
                extrasParams = order?.extrasParams,
            };
            SG.NSDK0.onPayFailed?.Invoke(result);
        }
    }
}
