/*
 * Builds and caches one iBATIS SQL mapper per configuration name in a static concurrent dictionary
 * shared by the whole process. A lookup first checks the cache without locking. On a miss it takes
 * a lock and checks again, then loads the configuration, attaches a session store keyed by the
 * mapper's id, and stores the result, so each name is configured at most once.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections.Concurrent;

using IBatisNet.Common;
using IBatisNet.DataMapper;
using IBatisNet.DataMapper.SessionStore;
using IBatisNet.DataMapper.Configuration;

using Alnovo.Configuration;


namespace Alnovo.MyBatis
{
    public class MyBatisMapperManager
    {
        /// <summary>
        /// 默认的SqlMapper节点映射表
        /// </summary>
        private readonly static IDictionary<string, ISqlMapper> mappers = new ConcurrentDictionary<string, ISqlMapper>();

        /// <summary>
        /// 根据sqlMap名称获取ISqlMapper实现类
        /// </summary>
        /// <param name="name">主要是节点sqlMap的resource节点指向的xml</param>
        /// <returns></returns>
        public static ISqlMapper GetMapper(string name)
        {
            if (mappers.ContainsKey(name))
            {
                return mappers[name];
            }

            //  使用lock保证多线程安全
            lock (locker)
            {
                if (!mappers.ContainsKey(name))
                {
                    string path = AppSetting.AlnovoConfigDirectory;
                    string resource = name;
                    if (!string.IsNullOrEmpty(path))
                    {
                        resource = string.Format("file://{0}", System.IO.Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, path, name));
                    }

                    ISqlMapper mapper = new DomSqlMapBuilder().Configure(resource);
                    mapper.SessionStore = new HybridWebThreadSessionStore(mapper.Id);
                    mappers.Add(name, mapper);
                    return mapper;
                }
            }

            return mappers[name];
        }

        private static readonly object locker = new object();
    }
}
