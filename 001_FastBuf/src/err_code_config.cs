/*
 * Maps one error-table row to an OpResult value and its text in four text columns. entry comes
 * from column 0 and err_code from column 1 through the base ParseEnum<OpResult>. cn, en, jp and
 * other are copied unchanged from columns 2–5.
 */
using System;
using FastBuf;

namespace FastBuf {
    // 错误码表中的数据结构
    public class err_code_config : ConfigExtensible
    {
        public int entry;
        public OpResult err_code;
        public string cn;
        public string en;
        public string jp;
        public string other;

        public err_code_config() {}

        public override void Deserialize( string buffer )
        {
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;
            
            this.entry = this.ParseDecInt(entryParam[0]);
            this.err_code = this.ParseEnum<OpResult>(entryParam[1]);
            this.cn = entryParam[2];
            this.en = entryParam[3];
            this.jp = entryParam[4];
            this.other = entryParam[5];
        }
    
        public override int getEntry()
        {
            return this.entry;
        }
    }

}
